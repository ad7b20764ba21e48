/*
 * Holds the Wwise sound settings: pool sizes and counts, several numeric IDs, a background effect
 * name, and int-keyed maps from weather and footstep types to Wwise names. ParseFromXmlString
 * walks the root's children and dispatches on the tag. A scalar tag overwrites its field when the
 * value attribute parses, WeatherSound fills the weather map, and FootStepSound is scanned once
 * per category to fill seven footstep maps. The Get methods read those maps and return an empty
 * string for an unknown type. The map parsers keep the first entry for a key, so entries from an
 * earlier parse win unless DefaultValue clears the maps first.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Security;
using Common;

public class WwiseSoundConfigParams
{
    /// <summary>
    /// wwise相关参数
    /// </summary>
    public int WwiseDefaultPoolSize = 4096;
    public int WwiseLowerPoolSize = 2048;
    public int WwiseStreamingPoolSize = 1024;
    public uint WwiseMaxNumPools = 20;
    public uint WwiseNumSamplePerFrame = 512;

    #region hash码
    /// <summary>
    /// wwise背景音乐hash
    /// </summary>
    public uint WwiseBGMVolume = 341651998;

    /// <summary>
    /// wwise音效音量hash
    /// </summary>
    public uint WwiseSFXVolume = 1564184899;

    /// <summary>
    /// wwise血量值hash
    /// </summary>
    public uint WwiseHealth = 3677180323;

    /// <summary>
    /// wwise时间段类型
    /// </summary>
    public uint WwiseTimeOfDay = 207908541;

    /// <summary>
    /// 背景环境音乐
    /// </summary>
    public uint WwiseBGEffect = 2706344916;

    /// <summary>
    /// 背景环境音效
    /// </summary>
    public string WwiseBGEffectSound = "Tuto_BG_Effect";
    #endregion

    #region 一些hash
    private static Dictionary<string, int> bgk;

    #endregion

    /// <summary>
    /// Keyed by the integer value of WeatherAudioType; filled only by ParseWeatherSound and emptied
    /// only by DefaultValue.
    /// </summary>
    private Dictionary<int, string> Dic_WeatherAudioMap = new Dictionary<int, string>();

    #region 行走音效类型
    /// <summary>
    /// One map per footstep category, keyed by an integer type from the XML; each is filled from
    /// FootStepSound children tagged Male, Female, Hoofed, Dragon, Felidae, Carpet and Motobike
    /// respectively.
    /// </summary>
    private Dictionary<int, string> Dic_FootStepAudioMap_Male = new Dictionary<int, string>();
    private Dictionary<int, string> Dic_FootStepAudioMap_Female = new Dictionary<int, string>();
    private Dictionary<int, string> Dic_FootStepAudioMap_Hoofed = new Dictionary<int, string>();
    private Dictionary<int, string> Dic_FootStepAudioMap_Dragon = new Dictionary<int, string>();
    private Dictionary<int, string> Dic_FootStepAudioMap_Felidae = new Dictionary<int, string>();
    private Dictionary<int, string> Dic_FootStepAudioMap_Carpet = new Dictionary<int, string>();
    private Dictionary<int, string> Dic_FootStepAudioMap_Motobike = new Dictionary<int, string>();
    #endregion

    public WwiseSoundConfigParams()
    {
    }

    /// <summary>
    /// Puts every scalar back to the same literals as the field initializers and empties the
    /// weather map and the seven footstep maps. ParseFromXmlString never clears the maps and never
    /// resets a scalar whose tag is absent, so this is what removes values left by an earlier
    /// parse.
    /// </summary>
    public void DefaultValue()
    {
        WwiseDefaultPoolSize = 4096;
        WwiseLowerPoolSize = 2048;
        WwiseStreamingPoolSize = 1024;
        WwiseMaxNumPools = 20;
        WwiseNumSamplePerFrame = 512;

        #region wwise的hash码
        WwiseBGMVolume = 341651998;
        WwiseSFXVolume = 1564184899;
        WwiseHealth = 3677180323;
        WwiseTimeOfDay = 207908541;
        WwiseBGEffect = 2706344916;
        WwiseBGEffectSound = "Tuto_BG_Effect";
        #endregion

        Dic_WeatherAudioMap.Clear();
        Dic_FootStepAudioMap_Male.Clear();
        Dic_FootStepAudioMap_Female.Clear();
        Dic_FootStepAudioMap_Hoofed.Clear();
        Dic_FootStepAudioMap_Dragon.Clear();
        Dic_FootStepAudioMap_Felidae.Clear();
        Dic_FootStepAudioMap_Carpet.Clear();
        Dic_FootStepAudioMap_Motobike.Clear();
    }

    /// <summary>
    /// Looks up by the enum's integer value; a type with no entry, including before anything has
    /// been parsed, returns string.Empty rather than null.
    /// </summary>
    public string GetWeatherAudio(WeatherAudioType type)
    {
        string audio;
        if (Dic_WeatherAudioMap.TryGetValue((int)type, out audio))
        {
            return audio;
        }
        return string.Empty;
    }

    /// <summary>
    /// This getter and the six after it follow one pattern. After parsing &lt;Male type="2"
    /// wwise="X"/&gt;, GetMaleFootStepAudio(2) returns "X" while GetMaleFootStepAudio(3) returns an
    /// empty string.
    /// </summary>
    public string GetMaleFootStepAudio(int type)
    {
        string audio;
        if (!Dic_FootStepAudioMap_Male.TryGetValue(type, out audio))
        {
            return string.Empty;
        }
        return audio;
    }
    public string GetFemaleFootStepAudio(int type)
    {
        string audio;
        if (!Dic_FootStepAudioMap_Female.TryGetValue(type, out audio))
        {
            return string.Empty;
        }
        return audio;
    }
    public string GetHoofedFootStepAudio(int type)
    {
        string audio;
        if (!Dic_FootStepAudioMap_Hoofed.TryGetValue(type, out audio))
        {
            return string.Empty;
        }
        return audio;
    }
    public string GetDragonFootStepAudio(int type)
    {
        string audio;
        if (!Dic_FootStepAudioMap_Dragon.TryGetValue(type, out audio))
        {
            return string.Empty;
        }
        return audio;
    }
    public string GetFelidaeFootStepAudio(int type)
    {
        string audio;
        if (!Dic_FootStepAudioMap_Felidae.TryGetValue(type, out audio))
        {
            return string.Empty;
        }
        return audio;
    }
    public string GetCarpetFootStepAudio(int type)
    {
        string audio;
        if (!Dic_FootStepAudioMap_Carpet.TryGetValue(type, out audio))
        {
            return string.Empty;
        }
        return audio;
    }
    public string GetMotobikeFootStepAudio(int type)
    {
        string audio;
        if (!Dic_FootStepAudioMap_Motobike.TryGetValue(type, out audio))
        {
            return string.Empty;
        }
        return audio;
    }

    /// <summary>
    /// Returns false only when an exception is thrown, such as from malformed XML; unknown tags and
    /// unparsable values do not make it fail, and fields or maps set before an exception keep their
    /// new values.
    /// </summary>
    public bool ParseFromXmlString(string content)
    {
        bool succ = false;
        try
        {
            //处理Utf-8更安全
            string strUtf8 = System.Text.Encoding.UTF8.GetString(System.Text.Encoding.UTF8.GetBytes(content));
            //解析xml
            Mono.Xml.SecurityParser securityParser = new Mono.Xml.SecurityParser();
            securityParser.LoadXml(strUtf8);
            //逐节点解析
            SecurityElement root = securityParser.ToXml();
            // An empty root has a null Children, which skips the loop and returns true with
            // nothing changed.
            for (int i = 0; i < root.Children?.Count; i++)
            {
                SecurityElement element = root.Children[i] as SecurityElement;
                switch (element.Tag)
                {
                    case "WeatherSound":
                        ParseWeatherSound(Dic_WeatherAudioMap, element);
                        break;
                    // The same FootStepSound element is scanned seven times, each pass taking only
                    // the children whose tag equals the category name, so <Dragon type="1"
                    // wwise="Y"/> lands only in the dragon map.
                    case "FootStepSound":
                        ParseFootStepSound("Male", Dic_FootStepAudioMap_Male, element);
                        ParseFootStepSound("Female", Dic_FootStepAudioMap_Female, element);
                        ParseFootStepSound("Hoofed", Dic_FootStepAudioMap_Hoofed, element);
                        ParseFootStepSound("Dragon", Dic_FootStepAudioMap_Dragon, element);
                        ParseFootStepSound("Felidae", Dic_FootStepAudioMap_Felidae, element);
                        ParseFootStepSound("Carpet", Dic_FootStepAudioMap_Carpet, element);
                        ParseFootStepSound("Motobike", Dic_FootStepAudioMap_Motobike, element);
                        break;
                    // Each scalar case reads the value attribute and replaces the field on
                    // success; otherwise it logs a warning and the previous value stays. For
                    // example value="123" stores 123, while "-1", "abc" or a missing attribute
                    // keep the old number.
                    case "WwiseBGMVolume":
                        uint num = 0;
                        if (uint.TryParse(element.Attribute("value"), out num))
                        {
                            WwiseBGMVolume = num;
                        }
                        else
                        {
                            NorbenoDebuger.LogWarningFormat("WwiseBGMVolume Parse Error!");
                        }
                        break;
                    case "WwiseSFXVolume":
                        uint sfxnum = 0;
                        if (uint.TryParse(element.Attribute("value"), out sfxnum))
                        {
                            WwiseSFXVolume = sfxnum;
                        }
                        else
                        {
                            NorbenoDebuger.LogWarningFormat("WwiseSFXVolume Parse Error!");
                        }
                        break;
                    case "WwiseHealth":
                        uint healthnum = 0;
                        if (uint.TryParse(element.Attribute("value"), out healthnum))
                        {
                            WwiseHealth = healthnum;
                        }
                        else
                        {
                            NorbenoDebuger.LogWarningFormat("WwiseHealth Parse Error!");
                        }
                        break;
                    case "WwiseTimeOfDay":
                        uint timenum = 0;
                        if (uint.TryParse(element.Attribute("value"), out timenum))
                        {
                            WwiseTimeOfDay = timenum;
                        }
                        else
                        {
                            NorbenoDebuger.LogWarningFormat("WwiseTimeOfDay Parse Error!");
                        }
                        break;
                    case "WwiseBGEffect":
                        uint bgnum = 0;
                        if (uint.TryParse(element.Attribute("value"), out bgnum))
                        {
                            WwiseBGEffect = bgnum;
                        }
                        else
                        {
                            NorbenoDebuger.LogWarningFormat("WwiseBGEffect Parse Error!");
                        }
                        break;
                    // The three pool sizes parse as signed int, so text like "-512" is accepted,
                    // whereas the ID, pool-count and sample fields parse as uint and reject
                    // negatives.
                    case "WwiseDefaultPoolSize":
                        int defpoolnum = 0;
                        if (int.TryParse(element.Attribute("value"), out defpoolnum))
                        {
                            WwiseDefaultPoolSize = defpoolnum;
                        }
                        else
                        {
                            NorbenoDebuger.LogWarningFormat("WwiseDefaultPoolSize Parse Error!");
                        }
                        break;
                    case "WwiseLowerPoolSize":
                        int lowerpoolnum = 0;
                        if (int.TryParse(element.Attribute("value"), out lowerpoolnum))
                        {
                            WwiseLowerPoolSize = lowerpoolnum;
                        }
                        else
                        {
                            NorbenoDebuger.LogWarningFormat("WwiseLowerPoolSize Parse Error!");
                        }
                        break;
                    case "WwiseStreamingPoolSize":
                        int streampoolnum = 0;
                        if (int.TryParse(element.Attribute("value"), out streampoolnum))
                        {
                            WwiseStreamingPoolSize = streampoolnum;
                        }
                        else
                        {
                            NorbenoDebuger.LogWarningFormat("WwiseStreamingPoolSize Parse Error!");
                        }
                        break;
                    case "WwiseMaxNumPools":
                        uint maxpoolnum = 0;
                        if (uint.TryParse(element.Attribute("value"), out maxpoolnum))
                        {
                            WwiseMaxNumPools = maxpoolnum;
                        }
                        else
                        {
                            NorbenoDebuger.LogWarningFormat("WwiseMaxNumPools Parse Error!");
                        }
                        break;
                    case "WwiseNumSamplePerFrame":
                        uint samplepoolnum = 0;
                        if (uint.TryParse(element.Attribute("value"), out samplepoolnum))
                        {
                            WwiseNumSamplePerFrame = samplepoolnum;
                        }
                        else
                        {
                            NorbenoDebuger.LogWarningFormat("WwiseNumSamplePerFrame Parse Error!");
                        }
                        break;
                    // Unlike the other cases this copies the attribute text without a check, so
                    // whatever Attribute returns becomes the new name, including null when value
                    // is absent.
                    case "WwiseBGEffectSound":
                        WwiseBGEffectSound = element.Attribute("value");
                        break;
                    // Unknown tags are ignored without a log.
                    default:
                        break;
                }
            }

            succ = true;
        }
        catch (Exception ex)
        {
            NorbenoDebuger.LogErrorFormat("WwiseSoundConfig Xml Parse Exception! {0}", ex.Message);
        }

        return succ;
    }

    private void ParseSoundMap(Dictionary<string, string> audioMap, SecurityElement root)
    {
        for (int i = 0; i < root.Children?.Count; i++)
        {
            SecurityElement element = root.Children[i] as SecurityElement;
            if (element.Tag != "item")
            {
                continue;
            }

            string audio = element.Attribute("audio");
            string wwise = element.Attribute("wwise");
            if (string.IsNullOrEmpty(audio) || string.IsNullOrEmpty(wwise))
            {
                continue;
            }

            //audio的内容不区分大小写
            audio = audio.ToLower();
            if (audioMap.ContainsKey(audio))
            {
                continue;
            }

            audioMap.Add(audio, wwise);
        }
    }

    /// <summary>
    /// 天气系统解析
    /// </summary>
    /// <param name="audioMap"></param>
    /// <param name="root"></param>
    private void ParseWeatherSound(Dictionary<int, string> audioMap, SecurityElement root)
    {
        // Takes only <item> children whose type attribute parses as an int and whose wwise
        // attribute is non-empty; any other child is skipped silently.
        for (int i = 0; i < root.Children?.Count; i++)
        {
            SecurityElement element = root.Children[i] as SecurityElement;
            if (element.Tag != "item")
            {
                continue;
            }

            string type = element.Attribute("type");
            string wwise = element.Attribute("wwise");
            int temp = 0;
            // int.TryParse also fails when type is missing, so such items are dropped; <item
            // type="4" wwise="Z"/> maps 4 to "Z".
            if (!int.TryParse(type, out temp) || string.IsNullOrEmpty(wwise))
            {
                continue;
            }

            // A repeated type keeps the first name seen, across calls as well as within one file,
            // so a reparse can change an entry only after DefaultValue has cleared the map.
            if (audioMap.ContainsKey(temp))
            {
                continue;
            }

            audioMap.Add(temp, wwise);
        }
    }

    /// <summary>
    /// The key is matched against each child's tag, not an attribute, and the same validation and
    /// first-wins rule as the weather parser then fill that one category's map.
    /// </summary>
    private void ParseFootStepSound(string key, Dictionary<int, string> audioMap, SecurityElement root)
    {
        for (int i = 0; i < root.Children?.Count; i++)
        {
            SecurityElement element = root.Children[i] as SecurityElement;
            if (element.Tag != key)
            {
                continue;
            }

            string type = element.Attribute("type");
            string wwise = element.Attribute("wwise");
            int temp = 0;
            if (!int.TryParse(type, out temp) || string.IsNullOrEmpty(wwise))
            {
                continue;
            }

            if (!audioMap.ContainsKey(temp))
            {
                audioMap.Add(temp, wwise);
            }
        }
    }
}
