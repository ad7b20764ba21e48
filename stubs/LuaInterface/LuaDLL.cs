// Stand-in for LuaInterface.LuaDLL, the P/Invoke class of the native Lua library that the game ships:
// only its file-image calls, done with managed file streams behind a GCHandle.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace LuaInterface
{
	public static class LuaDLL
	{
		public static IntPtr FileImage_Open(string filename, bool text)
		{
			try
			{
				return GCHandle.ToIntPtr(GCHandle.Alloc(new FileStream(filename, FileMode.Open, FileAccess.Read)));
			}
			catch (Exception)
			{
				return IntPtr.Zero;
			}
		}

		public static void FileImage_Close(IntPtr fp)
		{
			GCHandle handle = GCHandle.FromIntPtr(fp);
			((FileStream)handle.Target).Dispose();
			handle.Free();
		}

		public static bool FileImage_Read(IntPtr fp, byte[] buffer, uint length)
		{
			return Stream(fp).ReadAtLeast(buffer.AsSpan(0, (int)length), (int)length, false) == length;
		}

		public static int FileImage_GetFileLength(IntPtr fp)
		{
			return (int)Stream(fp).Length;
		}

		public static bool FileImage_Seek(IntPtr fp, int offset)
		{
			FileStream stream = Stream(fp);
			if (offset < 0 || offset > stream.Length)
			{
				return false;
			}
			stream.Position = offset;
			return true;
		}

		public static int FileImage_GetPos(IntPtr fp)
		{
			return (int)Stream(fp).Position;
		}

		public static bool FileImage_IsExist(string filename)
		{
			return File.Exists(filename);
		}

		private static FileStream Stream(IntPtr fp)
		{
			return (FileStream)GCHandle.FromIntPtr(fp).Target;
		}
	}
}
