/*
 * A thin wrapper that formats text with string.Format.
 */
namespace Common
{
	public static class NorbenoText
	{
		public static string Format(string format, params object[] args)
		{
			return string.Format(format, args);
		}
	}
}
