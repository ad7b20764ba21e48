/*
 * Reads single values from a stream, and whole files from disk.
 */
using System.IO;

namespace Common
{
	public static class Util
	{
		public static float ReadSingle(Stream stream)
		{
			// With leaveOpen true, disposing the reader leaves the caller's stream open at its new
			// position.
			using (BinaryReader reader = new BinaryReader(stream, System.Text.Encoding.UTF8, true))
			{
				return reader.ReadSingle();
			}
		}

		public static int ReadInt32(Stream stream)
		{
			using (BinaryReader reader = new BinaryReader(stream, System.Text.Encoding.UTF8, true))
			{
				return reader.ReadInt32();
			}
		}

		public static byte[] ReadFile(string path)
		{
			return File.ReadAllBytes(path);
		}
	}
}
