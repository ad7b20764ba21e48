// Stand-in for Mono.Xml.SecurityParser, the small XML parser that Unity's runtime carries:
// it reads a document into System.Security.SecurityElement nodes, handing the parsing to System.Xml.
using System.Security;
using System.Xml;

namespace Mono.Xml
{
	public class SecurityParser
	{
		private SecurityElement root;

		public void LoadXml(string xml)
		{
			XmlDocument document = new XmlDocument();
			document.LoadXml(xml);
			root = ToElement(document.DocumentElement);
		}

		public SecurityElement ToXml()
		{
			return root;
		}

		private static SecurityElement ToElement(XmlElement node)
		{
			SecurityElement element = new SecurityElement(node.Name);
			foreach (XmlAttribute attribute in node.Attributes)
			{
				element.AddAttribute(attribute.Name, SecurityElement.Escape(attribute.Value));
			}
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child is XmlElement childElement)
				{
					element.AddChild(ToElement(childElement));
				}
			}
			return element;
		}
	}
}
