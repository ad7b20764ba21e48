// Stand-in for Unity's engine (UnityEngine): JsonUtility fills the public fields of a class by name,
// handed on to System.Text.Json.
using System.Text.Json;

namespace UnityEngine
{
	public static class JsonUtility
	{
		private static readonly JsonSerializerOptions Options = new JsonSerializerOptions { IncludeFields = true };

		public static T FromJson<T>(string json)
		{
			// Public properties are filled too, unlike Unity's JsonUtility, which fills fields
			// only.
			return JsonSerializer.Deserialize<T>(json, Options);
		}
	}
}
