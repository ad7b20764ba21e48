/*
 * Writes formatted warnings and errors to standard error, each prefixed with its level tag.
 */
using System;

namespace Common
{
	public static class NorbenoDebuger
	{
		public static void LogWarningFormat(string format, params object[] args)
		{
			Console.Error.WriteLine("[Warning] " + string.Format(format, args));
		}

		public static void LogErrorFormat(string format, params object[] args)
		{
			Console.Error.WriteLine("[Error] " + string.Format(format, args));
		}
	}
}
