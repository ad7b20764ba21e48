/*
 * Reads update-related URLs and a minimum free disk space figure from an XML tree laid out as
 * root, then locale elements, then platform elements, then parameter elements. Only parameters
 * under a locale tag equal to strLocale and a platform tag equal to strPlatform are applied. If
 * none match, the method still returns true and changes nothing. The class has no constructor that
 * calls DefaultValue, so callers who want the defaults call it before parsing.
 */
using System;
using System.Text;
using System.Security;
using Mono.Xml;
using UnityEngine;
public class UpdateConfigParams
{
	public string UpdateServerUrl;
	public string ClientServerUrl;
	public string DynamicServerUrl;	
	public string AnnouncementUrl;
	public int MinimunFreeDiskSpace;

	public void DefaultValue()
	{
		UpdateServerUrl = string.Empty;
		ClientServerUrl = string.Empty;
		DynamicServerUrl = string.Empty;
		AnnouncementUrl = string.Empty;
		MinimunFreeDiskSpace = 100;
	}

	public bool ParseFromXmlString(string content, string strPlatform, string strLocale)
	{
		bool   ret = false;
		try
		{
			var aBytes = Encoding.UTF8.GetBytes(content);
			string uri = Encoding.UTF8.GetString(aBytes);

			SecurityParser xmlReader = new SecurityParser ();
			xmlReader.LoadXml (uri);
			SecurityElement rootElem = xmlReader.ToXml ();
			for (int i=0; i<(rootElem.Children != null ? rootElem.Children.Count : 0); i++) 
			{
				SecurityElement el_child = (SecurityElement)rootElem.Children[i];
				// Every matching locale and platform element is visited, so duplicates are merged,
				// and later parameters overwrite earlier ones.
				if(el_child.Tag == strLocale)
				{
					for(int j=0; j<(el_child.Children != null ? el_child.Children.Count : 0); j++)
					{
						SecurityElement el_platform = (SecurityElement)el_child.Children[j];
						if(el_platform.Tag == strPlatform)
						{
							for(int k=0; k<(el_platform.Children != null ? el_platform.Children.Count : 0); k++)
							{
								SecurityElement el_param = (SecurityElement)el_platform.Children[k];
								switch (el_param.Tag) 
								{
								case "UpdateServer":
									UpdateServerUrl = el_param.Attribute ("url");
									break;
								case "ClientServer":
									ClientServerUrl = el_param.Attribute ("url");
									break;
								case "DynamicServer":
									DynamicServerUrl = el_param.Attribute ("url");
									break;
								case "Announcement":
									AnnouncementUrl = el_param.Attribute ("url");
									break;
								case "MinimumFreeDiskSpace":
									int iTmp;
									// Unlike the URLs, an unparsable num leaves the previous value
									// in place, for example 100 after DefaultValue.
									if (int.TryParse (el_param.Attribute ("num"), out iTmp)) 
										MinimunFreeDiskSpace = iTmp;
									break;
								default:
									break;
								}//switch
							}//for
						}//if(el_platform.Tag == strPlatform)
					}//for
				}//if(el_child.Tag == strLocale)			
			}//for
			ret = true;
		}
		catch (Exception ex)
		{
			DeviceLogger.Instance.WriteLog (HobaText.Format ("Exception {0}", ex.Message));
		}
		return ret;
	}
}
