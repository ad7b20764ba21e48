/*
 * Checks FileImage opening, reading, seeking and closing on a temp file of 15 ASCII bytes written
 * before each test and deleted in Dispose, and its answers when the file is missing.
 */
using System;
using System.IO;
using System.Text;
using Xunit;

public class FileImageTests : IDisposable
{
	private readonly string path = System.IO.Path.GetTempFileName();

	public FileImageTests()
	{
		File.WriteAllText(path, "Hello, harbour!");
	}

	public void Dispose()
	{
		File.Delete(path);
	}

	[Fact]
	public void ReadsAFile()
	{
		FileImage file = new FileImage();
		Assert.False(file.IsOpened());
		Assert.True(file.Open(path, false));
		Assert.True(file.IsOpened());
		Assert.Equal(15, file.GetFileLength());

		byte[] part = new byte[5];
		Assert.True(file.Read(part, 5));
		Assert.Equal("Hello", Encoding.ASCII.GetString(part));
		// Position 7 is just past the comma and space after Hello, so 8 bytes reach the end of the
		// file and the next one-byte read is expected to fail.
		Assert.True(file.Seek(7));
		Assert.Equal(7, file.GetPos());
		byte[] rest = new byte[8];
		Assert.True(file.Read(rest, 8));
		Assert.Equal("harbour!", Encoding.ASCII.GetString(rest));
		Assert.False(file.Read(rest, 1));

		file.Close();
		Assert.False(file.IsOpened());
	}

	[Fact]
	public void IsExistAndReadAllBytes()
	{
		Assert.True(FileImage.IsExist(path));
		Assert.False(FileImage.IsExist(path + ".missing"));
		Assert.Equal("Hello, harbour!", Encoding.ASCII.GetString(FileImage.ReadAllBytes(path)));
		Assert.Null(FileImage.ReadAllBytes(path + ".missing"));
	}

	[Fact]
	public void MissingFileIsNotOpened()
	{
		FileImage file = new FileImage();
		// A file that failed to open is expected to answer false on reads and seeks, 0 for length
		// and -1 for position instead of throwing.
		Assert.False(file.Open(path + ".missing", true));
		Assert.False(file.Read(new byte[1], 1));
		Assert.Equal(0, file.GetFileLength());
		Assert.Equal(-1, file.GetPos());
		Assert.False(file.Seek(0));
	}
}
