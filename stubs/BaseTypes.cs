// Stand-in for the server's base schema types, not the real ones: only what the binding
// classes under src/ use. A real caller references the server's own base schema assembly instead.
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Soa._2006_03.Base
{
	// A reference to a business object as it travels in a message: its uid, as an attribute.
	public class ModelObject
	{
		[XmlAttribute("uid")]
		public string Uid { get; set; }
	}

	public class ServiceData
	{
	}
}

namespace Teamcenter.Schemas.Soa._2006_03.Exceptions
{
	// Nothing in this namespace is used; this type lets the files' using lines compile.
	public static class Placeholder
	{
	}
}
