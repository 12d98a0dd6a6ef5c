using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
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
	public class UnsubscribeInput
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SubscriptionsField;
		
		[System.Xml.Serialization.XmlElementAttribute("subscriptions")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Subscriptions
		{
			get
			{
				return this.SubscriptionsField;
			}
			set
			{
				this.SubscriptionsField = value;
			}
		}
		
		public System.Collections.ArrayList getSubscriptions()
		{
			if ((this.SubscriptionsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.SubscriptionsField);
			}
		}
		
		public void setSubscriptions(System.Collections.ArrayList val)
		{
			this.SubscriptionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.SubscriptionsField);
		}
	}
}
