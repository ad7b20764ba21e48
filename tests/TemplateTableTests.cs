/*
 * Tests the binary template tables loaded by BaseManager subclasses: Table writes the file layout
 * the loader reads, Template.Path.DataPath points at a fresh temp folder, and Console.Error is
 * captured for the warnings and errors the loader logs. The managers are singletons shared across
 * tests, so Dispose clears them; parallel runs are turned off assembly-wide because the
 * singletons, the data path and Console.Error are all process-wide.
 */
using System;
using System.IO;
using Common;
using ProtoBuf;
using Template;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A false argument keeps the templates from an earlier load, as the second test relies on.
/// </summary>
public class MoneyManager : BaseManager<MoneyManager, Money>
{
	public void Load(bool isClearOldData = true)
	{
		LoadFromBin("Money.data", isClearOldData);
	}
}

public class LocalStringManager : BaseManager<LocalStringManager, LocalString>
{
	/// <summary>
	/// Only the file name is given, yet the locale test expects the file to be read from the Locale
	/// subfolder.
	/// </summary>
	public void Load()
	{
		LoadFromBin("LocalString.data");
	}
}

public class TemplateTableTests : IDisposable
{
	private readonly string dataFolder = Directory.CreateTempSubdirectory().FullName;
	private readonly StringWriter log = new StringWriter();
	private readonly TextWriter oldError = Console.Error;

	public TemplateTableTests()
	{
		Template.Path.DataPath = dataFolder;
		Console.SetError(log);
	}

	public void Dispose()
	{
		Console.SetError(oldError);
		MoneyManager.Instance.Clear();
		LocalStringManager.Instance.Clear();
		Directory.Delete(dataFolder, true);
	}

	/// <summary>
	/// Layout: the float version, an int 3, then for each record its id, the int length of its
	/// protobuf bytes and those bytes.
	/// </summary>
	private static byte[] Table(float version, params (int id, object template)[] records)
	{
		using (MemoryStream stream = new MemoryStream())
		using (BinaryWriter writer = new BinaryWriter(stream))
		{
			writer.Write(version);
			writer.Write(3);
			foreach ((int id, object template) in records)
			{
				MemoryStream bytes = new MemoryStream();
				Serializer.NonGeneric.Serialize(bytes, template);
				writer.Write(id);
				writer.Write((int)bytes.Length);
				writer.Write(bytes.ToArray());
			}
			writer.Flush();
			return stream.ToArray();
		}
	}

	private void WriteMoneyTable(params (int id, object template)[] records)
	{
		File.WriteAllBytes(System.IO.Path.Combine(dataFolder, "Money.data"), Table(1.25f, records));
	}

	[Fact]
	public void LoadsTemplatesFromTheDataFolder()
	{
		WriteMoneyTable((1, new Money { Id = 1, Name = "Gold" }), (2, new Money { Id = 2, Name = "Silver" }));
		MoneyManager manager = MoneyManager.Instance;
		manager.Load();

		Assert.Equal(1.25f, manager.GetHeaderVersion());
		Assert.Equal("Gold", manager.GetTemplate(1).Name);
		// The same object twice shows that parsed templates are cached.
		Assert.Same(manager.GetTemplate(1), manager.GetTemplate(1));
		Assert.Equal("Silver", manager.GetTemplate(2).Name);
		Assert.Null(manager.GetTemplate(99));

		manager.GetTemplate(2).Name = "Copper";
		// Writes the edited template back into its raw bytes, which the next line deserializes to
		// check.
		manager.UpdateTemplateDataFromTemplate();
		Assert.Equal("Copper", Serializer.Deserialize<Money>(new MemoryStream(manager.GetTemplateData(2))).Name);

		// Parsing everything with true is expected to empty the raw data map while the parsed
		// templates stay.
		manager.ParseTemplateAll(true);
		Assert.Empty(manager.GetTemplateDataMap());
		Assert.Equal("Copper", manager.GetTemplate(2).Name);
	}

	[Fact]
	public void IdMissedBeforeMoreDataIsLoadedIsFoundAfter()
	{
		WriteMoneyTable((1, new Money { Id = 1, Name = "Gold" }));
		MoneyManager.Instance.Load();
		// The miss must not be remembered, or loading a second file without clearing would still
		// give null.
		Assert.Null(MoneyManager.Instance.GetTemplate(2));

		WriteMoneyTable((2, new Money { Id = 2, Name = "Silver" }));
		MoneyManager.Instance.Load(false);

		Assert.Equal("Silver", MoneyManager.Instance.GetTemplate(2).Name);
	}

	[Fact]
	public void LocalStringTableIsReadFromTheLocaleFolder()
	{
		Directory.CreateDirectory(System.IO.Path.Combine(dataFolder, "Locale"));
		File.WriteAllBytes(System.IO.Path.Combine(dataFolder, "Locale", "LocalString.data"),
			Table(1f, (5, new LocalString { Id = 5, Name = "Hello" })));
		LocalStringManager.Instance.Load();

		Assert.Equal("Hello", LocalStringManager.Instance.GetTemplate(5).Name);
	}

	[Fact]
	public void MissingFileLogsAWarningAndLoadsNothing()
	{
		MoneyManager.Instance.Load();

		Assert.Empty(MoneyManager.Instance.GetTemplateDataMap());
		Assert.Contains("[Warning] Exception in LoadFromBin", log.ToString());
	}

	[Fact]
	public void CutShortFileLogsAnErrorAndKeepsTheTemplatesBeforeTheCut()
	{
		byte[] first = Table(1f, (1, new Money { Id = 1, Name = "Gold" }));
		// Both tables share the same header and first record, so first.Length is where the second
		// record starts; 6 more bytes hold its 4-byte id and half its 4-byte length, and the file
		// ends there.
		byte[] cut = new byte[first.Length + 6];
		Array.Copy(Table(1f, (1, new Money { Id = 1, Name = "Gold" }), (2, new Money { Id = 2 })), cut, cut.Length);
		File.WriteAllBytes(System.IO.Path.Combine(dataFolder, "Money.data"), cut);
		MoneyManager.Instance.Load();

		Assert.Equal("Gold", MoneyManager.Instance.GetTemplate(1).Name);
		Assert.Single(MoneyManager.Instance.GetTemplateDataMap());
		Assert.Contains("[Error] The length of data file", log.ToString());
	}

	[Fact]
	public void RepeatedIdThrowsDataException()
	{
		// A repeated id is expected to throw DataException out of Load rather than be logged.
		WriteMoneyTable((1, new Money { Id = 1 }), (1, new Money { Id = 1 }));

		Assert.Throws<DataException>(() => MoneyManager.Instance.Load());
	}
}
