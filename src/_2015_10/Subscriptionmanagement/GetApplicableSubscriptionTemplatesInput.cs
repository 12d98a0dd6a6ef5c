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
	public class GetApplicableSubscriptionTemplatesInput
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubscribedObjectField;
		
		[System.Xml.Serialization.XmlElementAttribute("subscribedObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubscribedObject
		{
			get
			{
				return this.SubscribedObjectField;
			}
			set
			{
				this.SubscribedObjectField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubscribedObject()
		{
			return this.SubscribedObjectField;
		}
		
		public void setSubscribedObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.SubscribedObjectField = val;
		}
	}
}
