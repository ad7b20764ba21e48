/*
 * Holds the data folder setting and builds full paths from it; the default Data resolves against
 * the working directory.
 */
namespace Template
{
	public static class Path
	{
		public static string DataPath = "Data";

		private const string LocaleFolder = "Locale";

		public static string GetFullBinPath()
		{
			return System.IO.Path.GetFullPath(DataPath);
		}

		public static string GetFullLocalePath()
		{
			return System.IO.Path.Combine(GetFullBinPath(), LocaleFolder);
		}

		public static bool IsLocaleDataPath(string fileName)
		{
			// Any file name containing LocalString counts as locale data, e.g. LocalString.data.
			return fileName.Contains("LocalString");
		}
	}
}
