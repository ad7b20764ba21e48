/*
 * Wraps a native file handle obtained through LuaDLL so callers can open, seek, read and close a
 * file, or read a whole file at once with ReadAllBytes. A zero handle means no file is open, and
 * each instance method then returns false, 0 or -1 instead of calling into native code.
 */
using System;
using LuaInterface;

public class FileImage
{
	private IntPtr FilePointer;

	public FileImage()
	{
		FilePointer = IntPtr.Zero;
	}

	public bool IsOpened()
	{
		return FilePointer != IntPtr.Zero;
	}

	public bool Open(string filename, bool bText)
	{
		FilePointer = LuaDLL.FileImage_Open(filename, bText);
		return FilePointer != IntPtr.Zero;
	}

	public void Close()
	{
		if (FilePointer != IntPtr.Zero) {
			LuaDLL.FileImage_Close(FilePointer);
			// Resetting the handle makes repeated Close calls do nothing and later reads return
			// false.
			FilePointer = IntPtr.Zero;
		}
	}
	public bool Read(byte[] pBuffer, uint bufferLength)
	{
		if (FilePointer != IntPtr.Zero) {
			return LuaDLL.FileImage_Read(FilePointer, pBuffer, bufferLength);
		}
		return false;
	}

	public int GetFileLength()
	{
		if (FilePointer != IntPtr.Zero) {
			return LuaDLL.FileImage_GetFileLength(FilePointer);
		}
		return 0;
	}

	public bool Seek(int iOffset)
	{
		if (FilePointer != IntPtr.Zero) {
			return  LuaDLL.FileImage_Seek(FilePointer, iOffset);
		}
		return false;
	}

	public int GetPos()
	{
		if (FilePointer != IntPtr.Zero) {
			return LuaDLL.FileImage_GetPos(FilePointer);
		}
		return -1;
	}

	public static bool IsExist(string filename)
	{
		return LuaDLL.FileImage_IsExist(filename);
	}

	public static byte[] ReadAllBytes(string filename)
	{
		byte[] bytes = null;
		IntPtr fp = LuaDLL.FileImage_Open(filename, false);
		if (fp != IntPtr.Zero) {
			int fileLength = LuaDLL.FileImage_GetFileLength(fp);
			bytes = new byte[fileLength];
			// On a failed read the partly filled buffer is discarded, but the handle is still
			// closed below.
			if (!LuaDLL.FileImage_Read(fp, bytes, (uint)fileLength)) {
				bytes = null;
			}
			LuaDLL.FileImage_Close(fp);
		}
		return bytes;
	}
}
