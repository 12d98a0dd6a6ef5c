using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Fnd0.Schemas.Internal.Notification._2015_10.Subscriptionmanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Internal/Notification/2015-10/SubscriptionManagement", IsNullable=false)]
	public class SaveAsSubscriptionInputData
	{
		
		private string NameField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubscriptionField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
		public string Name
		{
			get
			{
				return this.NameField;
			}
			set
			{
				this.NameField = value;
			}
		}
		
		public string getName()
		{
			return this.NameField;
		}
		
		public void setName(string val)
		{
			this.NameField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("subscription")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Subscription
		{
			get
			{
				return this.SubscriptionField;
			}
			set
			{
				this.SubscriptionField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubscription()
		{
			return this.SubscriptionField;
		}
		
		public void setSubscription(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.SubscriptionField = val;
		}
	}
}
