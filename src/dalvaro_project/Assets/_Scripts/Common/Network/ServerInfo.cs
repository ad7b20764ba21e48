/*
 * Turns a server list, given as XML or JSON text, into ServerInfo records held in a list the
 * caller passes in. Both parsers clear that list first and add one entry per server. They return
 * true only when parsing finishes without an exception. An exception is logged and gives false,
 * and any entries added before it stay in the list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using System.Security;
using Mono.Xml;

[System.Serializable]
public class ServerListData
{
	/// <summary>
	/// The field name must match the JSON key, because JsonUtility maps keys to fields by name.
	/// </summary>
	public List<ServerItem> serverlist;
}


public class ServerInfo // for single server in server list xml
{
	public string    name;
	public string    ip;
	public int       port;
	public int       state;
	public bool      recommend;
	public bool      show;

	public static bool ParseFromXmlString(string content, List<ServerInfo> serverList)
	{
		bool   ret = false;
		serverList.Clear ();
		try
		{
			var aBytes = Encoding.UTF8.GetBytes(content);
			string uri = Encoding.UTF8.GetString(aBytes);

			SecurityParser xmlReader = new SecurityParser ();
			xmlReader.LoadXml (uri);
			SecurityElement rootElem = xmlReader.ToXml ();
			// Children is null when the root has no child elements, so the count falls back to 0;
			// only elements tagged Server become entries.
			for (int i=0; i<(rootElem.Children != null ? rootElem.Children.Count : 0); i++) 
			{
				SecurityElement el_child = (SecurityElement)rootElem.Children[i];
				if(el_child.Tag == "Server")
				{
					bool bTmp;
					ServerInfo dTmp = new ServerInfo ();
					dTmp.state = 0;
					dTmp.name = el_child.Attribute ("name");
					dTmp.ip = el_child.Attribute ("ip");
					// A missing or non-numeric port throws here, which ends the whole parse with
					// false.
					dTmp.port = int.Parse (el_child.Attribute ("port"));
					// recommend and show become false when the attribute is absent or is not a
					// boolean.
					if (bool.TryParse (el_child.Attribute ("recommend"), out bTmp))
						dTmp.recommend = bTmp;
					else
						dTmp.recommend = false;
					if (bool.TryParse (el_child.Attribute ("show"), out bTmp))
						dTmp.show = bTmp;
					else
						dTmp.show = false;

					serverList.Add (dTmp);
				}
			}
			ret = true;
		}
		catch (Exception ex)
		{
			DeviceLogger.Instance.WriteLog (HobaText.Format ("ParseFromXmlString Exception {0}", ex.Message));
		}
		return ret;
	}

	public static bool ParseFromJsonString(string content, List<ServerInfo> serverList)
	{
		bool   ret = false;
		serverList.Clear ();
		try
		{
			var aBytes = Encoding.UTF8.GetBytes(content);
			string uri = Encoding.UTF8.GetString(aBytes);

			ServerListData rootElem = JsonUtility.FromJson<ServerListData>(uri);
			if(rootElem == null)
				return ret;
			// A null serverlist throws on Count and is reported like any other parse failure.
			for (int i = 0; i < rootElem.serverlist.Count; i++ )
			{
				ServerItem it = rootElem.serverlist[i];
				ServerInfo dTmp = new ServerInfo ();
				dTmp.name = it.zoneName;
				dTmp.ip = it.ip;
				dTmp.port = it.port;
				dTmp.recommend = it.recommend;
				dTmp.show = it.show;
				dTmp.state = it.state;
				serverList.Add(dTmp);
			}
			ret = true;
		}
		catch (Exception ex)
		{
			DeviceLogger.Instance.WriteLog (HobaText.Format ("ParseFromJsonString Exception {0}", ex.Message));
		}
		return ret;
	}
}
