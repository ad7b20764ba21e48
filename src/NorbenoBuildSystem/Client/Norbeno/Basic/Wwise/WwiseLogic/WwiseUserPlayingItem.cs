/*
 * Holds three lists of Wwise bank entries read from XML. ParseFromXmlString loads the text, clears
 * all three lists, and then hands each AlwaysLoad, NonMap or Map child to ParseListBanks. That
 * method turns each <bank> child into a CBankConfigEntry. Other tags are ignored, and the result
 * is false only when an exception is thrown.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Security;
using Common;

public class WwiseBankConfigParams
{
    /// <summary>
    /// 地图加载完才加载的bank
    /// </summary>
    public List<CBankConfigEntry> List_MapBank = new List<CBankConfigEntry>();
    /// <summary>
    /// 进入登陆界面就加载的bank
    /// </summary>
    public List<CBankConfigEntry> List_NonMapBank = new List<CBankConfigEntry>();
    /// <summary>
    /// 经常会使用的bank， 一直加载不被卸载
    /// </summary>
    public List<CBankConfigEntry> List_AlwaysLoadingBank = new List<CBankConfigEntry>();

    public WwiseBankConfigParams()
    {
    }

    public void DefaultValue()
    {
        List_MapBank.Clear();
        List_NonMapBank.Clear();
        List_AlwaysLoadingBank.Clear();
    }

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
            List_AlwaysLoadingBank.Clear();
            // Clearing happens after LoadXml, so malformed XML throws first and leaves the
            // previous lists intact; a later exception leaves the lists holding only what was
            // parsed so far.
            List_MapBank.Clear();
            List_NonMapBank.Clear();
            SecurityElement root = securityParser.ToXml();
            for (int i = 0; i < root.Children?.Count; i++)
            {
                SecurityElement element = root.Children[i] as SecurityElement;
                switch (element.Tag)
                {
                    case "AlwaysLoad":
                        ParseListBanks(List_AlwaysLoadingBank, element);
                        break;
                    case "NonMap":
                        ParseListBanks(List_NonMapBank, element);
                        break;
                    case "Map":
                        ParseListBanks(List_MapBank, element);
                        break;
                    default:
                        break;
                }
            }

            succ = true;
        }
        catch (Exception ex)
        {
            NorbenoDebuger.LogErrorFormat("WwiseBankConfig Xml Parse Exception! {0}", ex.Message);
        }

        return succ;
    }

    /// <summary>
    /// Clears the target first, so when the same section tag appears twice the later section
    /// replaces the earlier one.
    /// </summary>
    private void ParseListBanks(List<CBankConfigEntry> list, SecurityElement root)
    {
        list.Clear();
        for (int i = 0; i < root.Children?.Count; i++)
        {
            SecurityElement element = root.Children[i] as SecurityElement;
            if (element.Tag != "bank")
            {
                continue;
            }

            string bankName = element.Attribute("name");
            string navmesh = element.Attribute("navmesh");
            int temp = 0;
            // A missing or non-integer localize counts as 0, making localized false; any other
            // integer, such as 1 or -1, makes it true. Name and navmesh are stored as read, with
            // no check.
            if (!int.TryParse(element.Attribute("localize"), out temp))
            {
                temp = 0;
            }

            list.Add(new CBankConfigEntry()
            {
                navmeshName = navmesh,
                name = bankName,
                localized = temp != 0
            });
        }
    }

    
}
