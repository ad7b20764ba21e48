/*
 * Feeds small inline XML and JSON documents to the config parsers, then reads fields or getters,
 * and in some tests calls DefaultValue to see values reset. Console.Error is redirected to a
 * StringWriter so the messages logged for bad values can be asserted. xUnit makes a new instance
 * per test, so the constructor and Dispose bracket each test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

public class ConfigTests : IDisposable
{
	private readonly StringWriter log = new StringWriter();
	private readonly TextWriter oldError = Console.Error;

	public ConfigTests()
	{
		// Console.SetError is process-wide; the assembly-wide DisableTestParallelization attribute
		// keeps other tests from writing into this log while it is redirected.
		Console.SetError(log);
	}

	public void Dispose()
	{
		Console.SetError(oldError);
	}

	[Fact]
	public void WeatherTimesAreParsed()
	{
		WeatherTimeConifg config = new WeatherTimeConifg();
		// The eighth attribute is spelled NigthLerpTime here, and the test expects its value 8 in
		// NightLerpTime.
		Assert.True(config.ParseFromXmlString("<Weather><WeatherTimeData MorningLastTime=\"1\" MorningLerpTime=\"2\""
			+ " DayLastTime=\"3\" DayLerpTime=\"4\" DustLastTime=\"5\" DustLerpTime=\"6\" NightLastTime=\"7\""
			+ " NigthLerpTime=\"8\" RegionLerpTime=\"9\"/></Weather>"));

		WeatherTimeConifg.WeatherTimeData data = config.TimeData;
		// Values 1 to 9 are all distinct, so two fields read from swapped attributes fail the
		// comparison.
		Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9 }, new[] { data.MorningLastTime, data.MorningLerpTime, data.DayLastTime,
			data.DayLerpTime, data.DustLastTime, data.DustLerpTime, data.NightLastTime, data.NightLerpTime, data.RegionLerpTime });
	}

	[Fact]
	public void WeatherTimeThatIsNotANumberIsLoggedAndStays120()
	{
		WeatherTimeConifg config = new WeatherTimeConifg();
		// DayLastTime is not a number, yet the parse as a whole is expected to return true, keep
		// DayLastTime at 120 and still read the DayLerpTime beside it.
		Assert.True(config.ParseFromXmlString("<Weather><WeatherTimeData DayLastTime=\"noon\" DayLerpTime=\"30\"/></Weather>"));

		Assert.Equal(120, config.TimeData.DayLastTime);
		Assert.Equal(30, config.TimeData.DayLerpTime);
		Assert.Contains("WeatherTimeData Parse Exception: DayLastTime", log.ToString());
	}

	[Fact]
	public void WwiseSoundsAreParsedAndDefaultValueRestoresThem()
	{
		string[] kinds = { "Male", "Female", "Hoofed", "Dragon", "Felidae", "Carpet", "Motobike" };
		// Builds two elements per kind, type 1 and type 2; for Male that gives wwise names
		// Male_Grass and Male_Stone.
		string footSteps = string.Concat(kinds.Select(k => $"<{k} type=\"1\" wwise=\"{k}_Grass\"/><{k} type=\"2\" wwise=\"{k}_Stone\"/>"));
		WwiseSoundConfigParams config = new WwiseSoundConfigParams();
		Assert.True(config.ParseFromXmlString("<Wwise>"
			+ "<WeatherSound><item type=\"3\" wwise=\"Play_Rain\"/><item type=\"4\" wwise=\"Play_Snow\"/></WeatherSound>"
			+ "<FootStepSound>" + footSteps + "</FootStepSound>"
			+ "<WwiseBGMVolume value=\"11\"/><WwiseSFXVolume value=\"12\"/><WwiseHealth value=\"13\"/>"
			+ "<WwiseTimeOfDay value=\"14\"/><WwiseBGEffect value=\"15\"/><WwiseDefaultPoolSize value=\"16\"/>"
			+ "<WwiseLowerPoolSize value=\"17\"/><WwiseStreamingPoolSize value=\"18\"/><WwiseMaxNumPools value=\"19\"/>"
			+ "<WwiseNumSamplePerFrame value=\"20\"/><WwiseBGEffectSound value=\"Harbour_BG\"/></Wwise>"));

		Assert.Equal("Play_Rain", config.GetWeatherAudio(WeatherAudioType.Rain));
		Assert.Equal("Play_Snow", config.GetWeatherAudio(WeatherAudioType.Snow));
		// Day has no item, so its getter is expected to give an empty string, not null.
		Assert.Equal(string.Empty, config.GetWeatherAudio(WeatherAudioType.Day));
		// This order must match kinds, since the loop pairs getters and names by index.
		Func<int, string>[] getters = { config.GetMaleFootStepAudio, config.GetFemaleFootStepAudio, config.GetHoofedFootStepAudio,
			config.GetDragonFootStepAudio, config.GetFelidaeFootStepAudio, config.GetCarpetFootStepAudio, config.GetMotobikeFootStepAudio };
		for (int i = 0; i < kinds.Length; i++)
		{
			Assert.Equal(kinds[i] + "_Grass", getters[i](1));
			Assert.Equal(kinds[i] + "_Stone", getters[i](2));
			// No kind defines type 3, so each getter is expected to give an empty string.
			Assert.Equal(string.Empty, getters[i](3));
		}
		// Values 11 to 20 follow element order; 16 to 18 are left out here because those pool
		// sizes are ints and are checked on the next line.
		Assert.Equal(new uint[] { 11, 12, 13, 14, 15, 19, 20 }, new[] { config.WwiseBGMVolume, config.WwiseSFXVolume,
			config.WwiseHealth, config.WwiseTimeOfDay, config.WwiseBGEffect, config.WwiseMaxNumPools, config.WwiseNumSamplePerFrame });
		Assert.Equal(new[] { 16, 17, 18 }, new[] { config.WwiseDefaultPoolSize, config.WwiseLowerPoolSize, config.WwiseStreamingPoolSize });
		Assert.Equal("Harbour_BG", config.WwiseBGEffectSound);

		// DefaultValue is expected to restore the built-in values and empty the parsed weather and
		// footstep entries.
		config.DefaultValue();
		Assert.Equal(341651998u, config.WwiseBGMVolume);
		Assert.Equal(4096, config.WwiseDefaultPoolSize);
		Assert.Equal("Tuto_BG_Effect", config.WwiseBGEffectSound);
		Assert.Equal(string.Empty, config.GetWeatherAudio(WeatherAudioType.Rain));
		Assert.Equal(string.Empty, config.GetMotobikeFootStepAudio(1));
	}

	[Fact]
	public void WwiseSoundValueThatIsNotANumberKeepsItsDefault()
	{
		WwiseSoundConfigParams config = new WwiseSoundConfigParams();
		// Both values fail to parse, -1 for a uint field and big for an int field; each field is
		// expected to keep its default, and only the second failure's log message is checked.
		Assert.True(config.ParseFromXmlString("<Wwise><WwiseHealth value=\"-1\"/><WwiseLowerPoolSize value=\"big\"/></Wwise>"));

		Assert.Equal(3677180323u, config.WwiseHealth);
		Assert.Equal(2048, config.WwiseLowerPoolSize);
		Assert.Contains("WwiseLowerPoolSize Parse Error!", log.ToString());
	}

	[Fact]
	public void WwiseBanksAreParsed()
	{
		WwiseBankConfigParams config = new WwiseBankConfigParams();
		// A localize value of 1 marks a bank localized, while a missing attribute or 0 gives
		// false; only Map banks carry a navmesh name.
		Assert.True(config.ParseFromXmlString("<Banks>"
			+ "<AlwaysLoad><bank name=\"Init\"/><bank name=\"UI\" localize=\"1\"/></AlwaysLoad>"
			+ "<NonMap><bank name=\"Login\"/><bank name=\"Voice\" localize=\"1\"/></NonMap>"
			+ "<Map><bank name=\"Harbour\" navmesh=\"harbour_nav\"/><bank name=\"Forest\" navmesh=\"forest_nav\" localize=\"0\"/></Map>"
			+ "</Banks>"));

		Assert.Equal(new[] { "Init", "UI" }, config.List_AlwaysLoadingBank.Select(b => b.name));
		Assert.Equal(new[] { false, true }, config.List_AlwaysLoadingBank.Select(b => b.localized));
		Assert.Equal(new[] { "Login", "Voice" }, config.List_NonMapBank.Select(b => b.name));
		Assert.True(config.List_NonMapBank[1].localized);
		Assert.Equal(new[] { "harbour_nav", "forest_nav" }, config.List_MapBank.Select(b => b.navmeshName));
		Assert.False(config.List_MapBank[1].localized);

		config.DefaultValue();
		// DefaultValue is expected to empty the bank lists.
		Assert.Empty(config.List_MapBank);
	}

	[Fact]
	public void ServerListIsParsedFromXml()
	{
		List<ServerInfo> servers = new List<ServerInfo>();
		// The second server has recommend set to yes and no show attribute; both are expected to
		// read as false, so only true counts.
		Assert.True(ServerInfo.ParseFromXmlString("<ServerList>"
			+ "<Server name=\"East\" ip=\"localhost\" port=\"9001\" recommend=\"true\" show=\"true\"/>"
			+ "<Server name=\"West\" ip=\"127.0.0.1\" port=\"9002\" recommend=\"yes\"/></ServerList>", servers));

		Assert.Equal(2, servers.Count);
		Assert.Equal(("East", "localhost", 9001, true, true), (servers[0].name, servers[0].ip, servers[0].port, servers[0].recommend, servers[0].show));
		Assert.Equal(("West", "127.0.0.1", 9002, false, false), (servers[1].name, servers[1].ip, servers[1].port, servers[1].recommend, servers[1].show));
	}

	[Fact]
	public void ServerListIsParsedFromJson()
	{
		List<ServerInfo> servers = new List<ServerInfo>();
		// The JSON key zoneName is expected to fill name, and state is read as an int.
		Assert.True(ServerInfo.ParseFromJsonString("{\"serverlist\":["
			+ "{\"zoneName\":\"East\",\"ip\":\"localhost\",\"port\":9001,\"state\":1,\"recommend\":true,\"show\":true},"
			+ "{\"zoneName\":\"West\",\"ip\":\"127.0.0.1\",\"port\":9002,\"state\":2,\"recommend\":false,\"show\":true}]}", servers));

		Assert.Equal(2, servers.Count);
		Assert.Equal(("East", "localhost", 9001, 1, true, true),
			(servers[0].name, servers[0].ip, servers[0].port, servers[0].state, servers[0].recommend, servers[0].show));
		Assert.Equal(("West", 9002, 2, false), (servers[1].name, servers[1].port, servers[1].state, servers[1].recommend));
	}

	[Fact]
	public void DebugSettingsAreParsed()
	{
		DebugSettingParams settings = new DebugSettingParams();
		// FullScreen starts true so that the yes value below shows it is overwritten with false
		// rather than left as it was; the capitalised True on LocalData still parses as true.
		settings.FullScreen = true;
		Assert.True(settings.ParseFromXmlString("<DebugSetting><SkipUpdate value=\"true\"/><LocalData value=\"True\"/>"
			+ "<LocalLua value=\"true\"/><ShortCut value=\"true\"/><ShowHUD value=\"true\"/><Is1080P value=\"true\"/>"
			+ "<FullScreen value=\"yes\"/><FPSLimit value=\"30\"/></DebugSetting>"));

		Assert.Equal(new[] { true, true, true, true, true, true, false }, new[] { settings.SkipUpdate, settings.LocalData,
			settings.LocalLua, settings.ShortCut, settings.ShowHUD, settings.Is1080P, settings.FullScreen });
		Assert.Equal(30, settings.FPSLimit);

		settings.DefaultValue();
		Assert.False(settings.SkipUpdate);
		// A fresh default FPSLimit is -1.
		Assert.Equal(-1, settings.FPSLimit);
	}

	[Fact]
	public void UpdateConfigTakesOnlyTheGivenLocaleAndPlatform()
	{
		UpdateConfigParams config = new UpdateConfigParams();
		config.DefaultValue();
		// The last two arguments pick platform then locale; KR Android and CN iOS also define
		// servers, so the expected values, including 200 and not 500 for disk space, show that
		// only the CN Android block is read.
		Assert.True(config.ParseFromXmlString("<UpdateConfig>"
			+ "<KR><Android><UpdateServer url=\"http://localhost/kr/update\"/><MinimumFreeDiskSpace num=\"500\"/></Android></KR>"
			+ "<CN><iOS><UpdateServer url=\"http://localhost/cn/ios\"/></iOS>"
			+ "<Android><UpdateServer url=\"http://localhost/cn/update\"/><ClientServer url=\"http://localhost/cn/client\"/>"
			+ "<DynamicServer url=\"http://localhost/cn/dynamic\"/><Announcement url=\"http://localhost/cn/news\"/>"
			+ "<MinimumFreeDiskSpace num=\"200\"/></Android></CN></UpdateConfig>", "Android", "CN"));

		Assert.Equal("http://localhost/cn/update", config.UpdateServerUrl);
		Assert.Equal("http://localhost/cn/client", config.ClientServerUrl);
		Assert.Equal("http://localhost/cn/dynamic", config.DynamicServerUrl);
		Assert.Equal("http://localhost/cn/news", config.AnnouncementUrl);
		Assert.Equal(200, config.MinimunFreeDiskSpace);
	}

	[Fact]
	public void MalformedInputOrMissingPortGivesFalse()
	{
		List<ServerInfo> servers = new List<ServerInfo>();
		// A missing port alone is enough for the server XML parse to give false; the other inputs
		// are cut-off or unclosed documents.
		Assert.False(ServerInfo.ParseFromXmlString("<ServerList><Server name=\"East\" ip=\"localhost\"/></ServerList>", servers));
		Assert.False(ServerInfo.ParseFromJsonString("{\"serverlist\":[{", servers));
		Assert.False(new DebugSettingParams().ParseFromXmlString("<DebugSetting><SkipUpdate value=\"true\">"));
		Assert.False(new UpdateConfigParams().ParseFromXmlString("<UpdateConfig", "Android", "CN"));
		Assert.False(new WeatherTimeConifg().ParseFromXmlString("not xml"));
		Assert.False(new WwiseSoundConfigParams().ParseFromXmlString("<Wwise>"));
		Assert.False(new WwiseBankConfigParams().ParseFromXmlString("<Banks><Map></Banks>"));
		// Only the JSON parser's exception message is checked in the log.
		Assert.Contains("ParseFromJsonString Exception", log.ToString());
	}
}
