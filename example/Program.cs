// The example start: it does the host's part that Unity and the game would do, and runs each job of the scripts.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using LuaInterface;
using Template;
using UnityEngine;

/// <summary>
/// Main wraps the table returned by Bridge.lua in this interface, and the example prints Price for
/// counts 3 and 10.
/// </summary>
public interface IShop
{
	int Price(int count);
}

/// <summary>
/// Main calls Load first, then ParseTemplateAll, and only then reads the header version and the
/// template map.
/// </summary>
public class MoneyManager : BaseManager<MoneyManager, Money>
{
	public void Load()
	{
		// Only the bare file name is passed on, and Main sets Template.Path.DataPath before it
		// calls Load.
		LoadFromBin("Money.data");
	}
}

public static class Program
{
	/// <summary>
	/// ReadConfig and the Bridge.lua lookup both build their paths from this folder, so Main sets
	/// it before reading any file.
	/// </summary>
	private static string dataFolder;

	public static void Main(string[] args)
	{
		// The first command-line argument is used when one is given; otherwise it is a Data folder
		// under the program's base directory.
		dataFolder = args.Length > 0 ? args[0] : System.IO.Path.Combine(System.AppContext.BaseDirectory, "Data");

		// Template tables
		Template.Path.DataPath = dataFolder;
		MoneyManager.Instance.Load();
		MoneyManager.Instance.ParseTemplateAll();
		System.Console.WriteLine("Money.data, version {0}:", MoneyManager.Instance.GetHeaderVersion());
		foreach (KeyValuePair<int, Money> money in MoneyManager.Instance.GetTemplateMap())
		{
			System.Console.WriteLine("  {0} {1}", money.Key, money.Value.Name);
		}

		// Config files
		DebugSettingParams debugSetting = new DebugSettingParams();
		// Each parser gets its text from ReadConfig, which returns an empty string when there is
		// no file, and the value printed is the parser's own result.
		System.Console.WriteLine("DebugSetting.xml: {0}", debugSetting.ParseFromXmlString(ReadConfig("DebugSetting.xml")));
		System.Console.WriteLine("  SkipUpdate {0}, LocalData {1}, LocalLua {2}, ShortCut {3}, ShowHUD {4}, Is1080P {5}, FullScreen {6}, FPSLimit {7}",
			debugSetting.SkipUpdate, debugSetting.LocalData, debugSetting.LocalLua, debugSetting.ShortCut, debugSetting.ShowHUD,
			debugSetting.Is1080P, debugSetting.FullScreen, debugSetting.FPSLimit);

		UpdateConfigParams updateConfig = new UpdateConfigParams();
		// Defaults are set before the parse, which is given Android and KR as its two extra
		// arguments.
		updateConfig.DefaultValue();
		System.Console.WriteLine("UpdateConfig.xml (Android, KR): {0}", updateConfig.ParseFromXmlString(ReadConfig("UpdateConfig.xml"), "Android", "KR"));
		System.Console.WriteLine("  update {0}, client {1}, dynamic {2}, announcement {3}, minimum free disk space {4}",
			updateConfig.UpdateServerUrl, updateConfig.ClientServerUrl, updateConfig.DynamicServerUrl, updateConfig.AnnouncementUrl,
			updateConfig.MinimunFreeDiskSpace);

		// Both the XML and the JSON parse fill this one list, and it is printed after each, so the
		// second printout shows what the JSON parse leaves in it.
		List<ServerInfo> servers = new List<ServerInfo>();
		System.Console.WriteLine("ServerList.xml: {0}", ServerInfo.ParseFromXmlString(ReadConfig("ServerList.xml"), servers));
		PrintServers(servers);
		System.Console.WriteLine("ServerList.json: {0}", ServerInfo.ParseFromJsonString(ReadConfig("ServerList.json"), servers));
		PrintServers(servers);

		WeatherTimeConifg weatherTime = new WeatherTimeConifg();
		System.Console.WriteLine("WeatherTimeConfig.xml: {0}", weatherTime.ParseFromXmlString(ReadConfig("WeatherTimeConfig.xml")));
		WeatherTimeConifg.WeatherTimeData times = weatherTime.TimeData;
		System.Console.WriteLine("  morning {0}/{1}, day {2}/{3}, dusk {4}/{5}, night {6}/{7}, region {8}",
			times.MorningLastTime, times.MorningLerpTime, times.DayLastTime, times.DayLerpTime, times.DustLastTime,
			times.DustLerpTime, times.NightLastTime, times.NightLerpTime, times.RegionLerpTime);

		WwiseSoundConfigParams sound = new WwiseSoundConfigParams();
		System.Console.WriteLine("WwiseSoundConfig.xml: {0}", sound.ParseFromXmlString(ReadConfig("WwiseSoundConfig.xml")));
		// GetValues includes None, so five weather lines are printed: None, Day, Night, Rain and
		// Snow.
		foreach (WeatherAudioType type in System.Enum.GetValues<WeatherAudioType>())
		{
			System.Console.WriteLine("  weather {0}: {1}", type, sound.GetWeatherAudio(type));
		}
		// Only footstep types 1 and 2 are queried, each through all seven footstep getters.
		for (int type = 1; type <= 2; type++)
		{
			System.Console.WriteLine("  footstep {0}: {1} {2} {3} {4} {5} {6} {7}", type, sound.GetMaleFootStepAudio(type),
				sound.GetFemaleFootStepAudio(type), sound.GetHoofedFootStepAudio(type), sound.GetDragonFootStepAudio(type),
				sound.GetFelidaeFootStepAudio(type), sound.GetCarpetFootStepAudio(type), sound.GetMotobikeFootStepAudio(type));
		}
		System.Console.WriteLine("  BGM volume {0}, SFX volume {1}, default pool {2}, background effect {3}",
			sound.WwiseBGMVolume, sound.WwiseSFXVolume, sound.WwiseDefaultPoolSize, sound.WwiseBGEffectSound);

		WwiseBankConfigParams banks = new WwiseBankConfigParams();
		System.Console.WriteLine("WwiseBankConfig.xml: {0}", banks.ParseFromXmlString(ReadConfig("WwiseBankConfig.xml")));
		PrintBanks("always", banks.List_AlwaysLoadingBank);
		PrintBanks("non-map", banks.List_NonMapBank);
		PrintBanks("map", banks.List_MapBank);

		// Lua bridge: a function and a table that Bridge.lua returns, as the binder takes them off the Lua stack
		using (NLua.Lua lua = new NLua.Lua())
		{
			byte[] script = FileImage.ReadAllBytes(System.IO.Path.Combine(dataFolder, "Bridge.lua"));
			// A null result from FileImage is treated as a missing script.
			if (script == null)
			{
				System.Console.WriteLine("Bridge.lua: missing");
			}
			else if (lua.State.DoString(Encoding.UTF8.GetString(script)))
			{
				// DoString returns true on failure, and the error message is then on the top of
				// the stack.
				System.Console.WriteLine("Bridge.lua: {0}", lua.State.ToString(-1));
			}
			else
			{
				// On success the script's two return values stay on the stack, the function at -2
				// and the table at -1, so Bridge.lua must return them in that order.
				ObjectTranslator translator = new ObjectTranslator(lua);
				Func<int, int, int> multiply = (Func<int, int, int>)new DelegateGenerator(translator, typeof(Func<int, int, int>)).extractGenerated(lua.State.Handle, -2);
				IShop shop = (IShop)new ClassGenerator(translator, typeof(IShop)).extractGenerated(lua.State.Handle, -1);
				System.Console.WriteLine("Bridge.lua: function(6, 7) {0}, function(3, 4) {1}, table Price(3) {2}, table Price(10) {3}",
					multiply(6, 7), multiply(3, 4), shop.Price(3), shop.Price(10));
			}
		}

		// AQUAS water scripts
		GameObject mainCamera = new GameObject();
		mainCamera.transform.position = new Vector3(0f, -5f, 0f);
		GameObject bubble = new GameObject();
		bubble.transform.position = new Vector3(0f, -1f, 0f);
		AQUAS_SmallBubbleBehaviour bubbleBehaviour = bubble.AddComponent<AQUAS_SmallBubbleBehaviour>();
		bubbleBehaviour.averageUpdrift = 2f;
		bubbleBehaviour.mainCamera = mainCamera;
		// Start is sent once before any Update, in the same order the engine uses.
		bubble.SendMessage("Start");
		// Every Update sees a fixed 0.1-second frame.
		Time.deltaTime = 0.1f;
		// The loop ends only when the bubble is destroyed, because the stub's == makes a destroyed
		// object equal null.
		for (int frame = 1; bubble != null; frame++)
		{
			bubble.SendMessage("Update");
			// The null check runs after Update, so only the frame that destroys the bubble gets
			// the note, and its transform can still be read.
			System.Console.WriteLine("Bubble frame {0}: height {1:0.000}{2}", frame, bubble.transform.position.y,
				bubble == null ? ", above the water and destroyed" : string.Empty);
		}

		GameObject water = new GameObject();
		AQUAS_Visible visible = water.AddComponent<AQUAS_Visible>();
		visible.refelection = water.AddComponent<AQUAS_Reflection>();
		water.SendMessage("OnBecameInvisible");
		System.Console.WriteLine("Water invisible: Visible {0}, reflection enabled {1}", visible.Visible, visible.refelection.enabled);
		water.SendMessage("OnBecameVisible");
		System.Console.WriteLine("Water visible: Visible {0}, reflection enabled {1}", visible.Visible, visible.refelection.enabled);

		water.AddComponent<AQUAS_RenderQueueEditor>();
		// The menu path comes from the AddComponentMenu attribute on the type, not from the
		// component just added.
		System.Console.WriteLine("AQUAS_RenderQueueEditor added, menu path {0}",
			typeof(AQUAS_RenderQueueEditor).GetCustomAttribute<AddComponentMenu>().componentMenu);
	}

	/// <summary>
	/// Returns the file under dataFolder decoded as UTF-8, or an empty string when FileImage gives
	/// null.
	/// </summary>
	private static string ReadConfig(string fileName)
	{
		byte[] bytes = FileImage.ReadAllBytes(System.IO.Path.Combine(dataFolder, fileName));
		return bytes == null ? string.Empty : Encoding.UTF8.GetString(bytes);
	}

	private static void PrintServers(List<ServerInfo> servers)
	{
		foreach (ServerInfo server in servers)
		{
			System.Console.WriteLine("  {0} {1}:{2} state {3}, recommend {4}, show {5}",
				server.name, server.ip, server.port, server.state, server.recommend, server.show);
		}
	}

	private static void PrintBanks(string kind, List<CBankConfigEntry> banks)
	{
		foreach (CBankConfigEntry bank in banks)
		{
			System.Console.WriteLine("  {0} bank {1}, navmesh {2}, localized {3}", kind, bank.name, bank.navmeshName, bank.localized);
		}
	}
}
