/*
 * An exception type that carries only a message, for data errors.
 */
using System;

namespace Common
{
	public class DataException : Exception
	{
		public DataException(string message) : base(message)
		{
		}
	}
}
