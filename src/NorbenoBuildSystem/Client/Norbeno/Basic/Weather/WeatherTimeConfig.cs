/*
 * Reads weather phase timings from an XML string into the nested TimeData object.
 * ParseFromXmlString loads the text with SecurityParser and walks the root's direct children. For
 * each WeatherTimeData element it resets the morning, day, dusk and night fields to 120, then
 * overwrites each one from an integer attribute. A missing or non-integer attribute is logged and
 * leaves that field's current value, and other tags are logged as unknown. The result is false
 * only when an exception escapes, and TimeData is changed in place either way.
 */
using System;
using System.Security;
using Common;

public class WeatherTimeConifg
{
    /// <summary>
    /// 天气系统数据
    /// </summary>
    public WeatherTimeData TimeData = new WeatherTimeData();

    #region Struct

    /// <summary>
    /// All nine fields start at 120 and keep it until a parsed attribute replaces them.
    /// </summary>
    public class WeatherTimeData
    {
        public int MorningLastTime = 120;   //早间天气持续时间
        public int MorningLerpTime = 120;   //早间天气渐变时间

        public int DayLastTime = 120;   //正午天气持续时间
        public int DayLerpTime = 120;   //正午天气渐变时间

        public int DustLastTime = 120;   //黄昏天气持续时间
        public int DustLerpTime = 120;   //黄昏天气渐变时间

        public int NightLastTime = 120;   //深夜天气持续时间
        public int NightLerpTime = 120;   //深夜天气渐变时间

        public int RegionLerpTime = 120;    //其他区域渐变时间
    }

    #endregion

    #region Xml Parse

    /// <summary>
    /// Bad or missing attributes only log, so a true result does not mean every value came from the
    /// file.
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
            // Malformed XML throws here, and the catch turns it into a false return before
            // TimeData is touched.
            securityParser.LoadXml(strUtf8);
            //逐节点解析
            SecurityElement root = securityParser.ToXml();

            // When the root has no children, Children is null, the lifted comparison is false and
            // the loop is skipped, so the method still returns true.
            for (int i = 0; i < root.Children?.Count; i++)
            {
                SecurityElement element = root.Children[i] as SecurityElement;
                switch (element.Tag)
                {
                    case "WeatherTimeData":

                        int outValue = 0;

                        // Resetting first means a bad attribute yields 120 rather than a value
                        // from an earlier WeatherTimeData element; with several such elements the
                        // last one decides.
                        TimeData.MorningLastTime = 120;
                        TimeData.MorningLerpTime = 120;
                        TimeData.DayLastTime = 120;
                        TimeData.DayLerpTime = 120;
                        TimeData.DustLastTime = 120;
                        TimeData.DustLerpTime = 120;
                        TimeData.NightLastTime = 120;
                        TimeData.NightLerpTime = 120;
                        TimeData.MorningLastTime = 120;

                        // TryParse fails on a missing attribute as well as on text like "abc" or
                        // "1.5", which logs and keeps 120; MorningLastTime="90" stores 90.
                        if (!Int32.TryParse(element.Attribute("MorningLastTime"), out outValue))
                        {
                            WriteErrorLog("WeatherTimeData", "MorningLastTime");
                        }
                        else
                        {
                            TimeData.MorningLastTime = outValue;
                        }

                        if (!Int32.TryParse(element.Attribute("MorningLerpTime"), out outValue))
                        {
                            WriteErrorLog("WeatherTimeData", "MorningLerpTime");
                        }
                        else
                        {
                            TimeData.MorningLerpTime = outValue;
                        }

                        if (!Int32.TryParse(element.Attribute("DayLastTime"), out outValue))
                        {
                            WriteErrorLog("WeatherTimeData", "DayLastTime");
                        }
                        else
                        {
                            TimeData.DayLastTime = outValue;
                        }

                        if (!Int32.TryParse(element.Attribute("DayLerpTime"), out outValue))
                        {
                            WriteErrorLog("WeatherTimeData", "DayLerpTime");
                        }
                        else
                        {
                            TimeData.DayLerpTime = outValue;
                        }

                        if (!Int32.TryParse(element.Attribute("DustLastTime"), out outValue))
                        {
                            WriteErrorLog("WeatherTimeData", "DustLastTime");
                        }
                        else
                        {
                            TimeData.DustLastTime = outValue;
                        }

                        if (!Int32.TryParse(element.Attribute("DustLerpTime"), out outValue))
                        {
                            WriteErrorLog("WeatherTimeData", "DustLerpTime");
                        }
                        else
                        {
                            TimeData.DustLerpTime = outValue;
                        }

                        if (!Int32.TryParse(element.Attribute("NightLastTime"), out outValue))
                        {
                            WriteErrorLog("WeatherTimeData", "NightLastTime");
                        }
                        else
                        {
                            TimeData.NightLastTime = outValue;
                        }

                        // The attribute read here is spelled NigthLerpTime, so the XML must use
                        // that exact name to change NightLerpTime.
                        if (!Int32.TryParse(element.Attribute("NigthLerpTime"), out outValue))
                        {
                            WriteErrorLog("WeatherTimeData", "NigthLerpTime");
                        }
                        else
                        {
                            TimeData.NightLerpTime = outValue;
                        }

                        if (!Int32.TryParse(element.Attribute("RegionLerpTime"), out outValue))
                        {
                            WriteErrorLog("WeatherTimeData", "RegionLerpTime");
                        }
                        else
                        {
                            TimeData.RegionLerpTime = outValue;
                        }

                        break;

                    default:
                        {
                            // An unexpected tag is logged but neither stops the loop nor changes
                            // the result.
                            WriteUnknownLog("WeatherTimeData", element.Tag);
                            break;
                        }
                }
            }

            succ = true;
        }
        catch (Exception ex)
        {
            // Fields assigned before the exception keep their new values; nothing is rolled back.
            WriteErrorLog("SceneSettingConfig", ex.Message);
        }

        return succ;
    }

    /// <summary>
    /// Logs at error level, for example "WeatherTimeData Parse Exception: DayLerpTime" for a bad
    /// DayLerpTime attribute.
    /// </summary>
    private void WriteErrorLog(string method, string field)
    {
        NorbenoDebuger.LogErrorFormat("{0} Parse Exception: {1}", method, field);
    }

    /// <summary>
    /// For a stray &lt;Foo&gt; child this logs "WeatherTimeData Parse Unknown Field: Foo".
    /// </summary>
    private void WriteUnknownLog(string method, string field)
    {
        NorbenoDebuger.LogErrorFormat("{0} Parse Unknown Field: {1}", method, field);
    }

    #endregion
}
