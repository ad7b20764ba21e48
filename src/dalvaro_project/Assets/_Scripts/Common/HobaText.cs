/// <summary>
/// A thin wrapper over string.Format.
/// </summary>
public static class HobaText
{
	public static string Format(string format, params object[] args)
	{
		return string.Format(format, args);
	}
}
