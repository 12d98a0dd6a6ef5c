using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Fnd0.Schemas.Internal.Notification._2015_10.Messagemanagement
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Internal/Notification/2015-10/MessageManagement", IsNullable=false)]
	public class UnreadMessages
	{
		
		private string[] MessagesField;
		
		[System.Xml.Serialization.XmlElementAttribute("messages")]
		public string[] Messages
		{
			get
			{
				return this.MessagesField;
			}
			set
			{
				this.MessagesField = value;
			}
		}
		
		public System.Collections.ArrayList getMessages()
		{
			if ((this.MessagesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.MessagesField);
			}
		}
		
		public void setMessages(System.Collections.ArrayList val)
		{
			this.MessagesField = new string[val.Count];
			val.CopyTo(this.MessagesField);
		}
	}
}
