using System.Collections;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Xunit;

namespace Fnd0.Schemas.Notification.Tests
{
	static class Xml
	{
		// Writes the message with XmlSerializer as a caller does, checks its root element,
		// and hands back the written XML's root and the message read back from it.
		public static T RoundTrip<T>(T message, XName rootName, out XElement root)
		{
			var serializer = new XmlSerializer(typeof(T));
			var writer = new StringWriter();
			serializer.Serialize(writer, message);
			root = XDocument.Parse(writer.ToString()).Root;
			Assert.Equal(rootName, root.Name);
			return (T)serializer.Deserialize(new StringReader(writer.ToString()));
		}

		public static string[] UidsIn(XElement root, XName element)
		{
			return root.Descendants(element).Select(e => e.Attribute("uid").Value).ToArray();
		}

		public static ModelObject Obj(string uid)
		{
			return new ModelObject { Uid = uid };
		}

		public static ArrayList List(params object[] items)
		{
			return new ArrayList(items);
		}

		public static string[] Uids(ArrayList objects)
		{
			return objects.Cast<ModelObject>().Select(o => o.Uid).ToArray();
		}
	}
}
