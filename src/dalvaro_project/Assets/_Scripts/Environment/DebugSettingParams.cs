/*
 * Holds debug switches and an FPS limit, and fills them from an XML document whose root children
 * are named after the settings. The constructor applies the defaults. ParseFromXmlString then
 * overwrites only the settings whose elements appear, and the rest keep their current values, so a
 * second call layers its document over the first. It returns true when the walk completes. When
 * the XML cannot be read it logs and returns false, and settings assigned before the failure stay
 * assigned.
 */
using System;
using System.Text;
using System.Security;
using Mono.Xml;

public class DebugSettingParams
{
	public bool SkipUpdate;
	public bool LocalData;
    public bool LocalLua;
    public bool ShortCut;
    public bool ShowHUD;
	public bool Is1080P;
	public bool FullScreen;
	public int FPSLimit;
	public DebugSettingParams()
	{
		DefaultValue ();
	}
	public void DefaultValue()
	{
		SkipUpdate = false;
		LocalData = false;
        LocalLua = false;
        ShortCut = false;
        ShowHUD = false;
		Is1080P = false;
		FullScreen = false;
		// -1 is both the default and the value used when the FPSLimit element carries a value that
		// is not an integer.
		FPSLimit = -1;
	}

	public bool ParseFromXmlString(string content)
	{
		bool   ret = false;
		try
		{
			var aBytes = Encoding.UTF8.GetBytes(content);
			string uri = Encoding.UTF8.GetString(aBytes);

			SecurityParser xmlReader = new SecurityParser ();
			xmlReader.LoadXml (uri);
			SecurityElement rootElem = xmlReader.ToXml ();
			// Each child's value attribute is read. A repeated tag is applied again, so its last
			// occurrence wins, and unrecognised tags fall to the default case and are ignored.
			for (int i = 0; i < (rootElem.Children != null ? rootElem.Children.Count : 0); i++)
            {
                SecurityElement el_child = (SecurityElement)rootElem.Children[i];
                switch (el_child.Tag) 
				{
                case "SkipUpdate":
                    {
                        bool bTmp;
                        // bool.TryParse accepts True or false in any letter case. A missing
                        // attribute, or text such as 1, fails and sets the flag to false instead
                        // of leaving it as it was.
                        if (bool.TryParse(el_child.Attribute("value"), out bTmp))
                            SkipUpdate = bTmp;
                        else
                            SkipUpdate = false;
                        break;
                    }
                case "LocalData":
                    {
                        bool bTmp;
                        if (bool.TryParse(el_child.Attribute("value"), out bTmp))
                            LocalData = bTmp;
                        else
                            LocalData = false;
                        break;
                    }
                case "LocalLua":
                    {
                        bool bTmp;
                        if (bool.TryParse(el_child.Attribute("value"), out bTmp))
                            LocalLua = bTmp;
                        else
                            LocalLua = false;
                        break;
                    }
                case "ShortCut":
                    {
                        bool bTmp;
                        if (bool.TryParse(el_child.Attribute("value"), out bTmp))
                            ShortCut = bTmp;
                        else
                            ShortCut = false;
                        break;
                    }
                case "ShowHUD":
                    {
                        bool bTmp;
                        if (bool.TryParse(el_child.Attribute("value"), out bTmp))
                            ShowHUD = bTmp;
                        else
                            ShowHUD = false;
                        break;
                    }
                case "Is1080P":
                    {
                        bool bTmp;
                        if (bool.TryParse(el_child.Attribute("value"), out bTmp))
                            Is1080P = bTmp;
                        else
                            Is1080P = false;
                        break;
                    }

				case "FullScreen":
					{
						bool bTmp;
						if (bool.TryParse(el_child.Attribute("value"), out bTmp))
							FullScreen = bTmp;
						else
							FullScreen = false;
						break;
					}
				case "FPSLimit":
					{
						int iTmp;
						// A value such as 60 is stored as given; no range check is applied, so 0
						// or negative numbers pass through.
						if (int.TryParse (el_child.Attribute ("value"), out iTmp))
							FPSLimit = iTmp;
						else
							FPSLimit = -1;
						break;
					}
				default:
                        break;
                }
            }
			ret = true;
		}
		catch (Exception ex)
		{
			DeviceLogger.Instance.WriteLog (HobaText.Format ("Exception {0}", ex.Message));
		}
		return ret;
	}
}
