/*
 * A single shared instance writes log lines to standard error.
 */
using System;

public class DeviceLogger
{
	public static readonly DeviceLogger Instance = new DeviceLogger();

	public void WriteLog(string log)
	{
		Console.Error.WriteLine(log);
	}
}
