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
	public class ModifySubscriptionTemplateInput
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubscriptionTemplateField;
		
		private SubscriptionTemplate TemplateDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("subscriptionTemplate")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubscriptionTemplate
		{
			get
			{
				return this.SubscriptionTemplateField;
			}
			set
			{
				this.SubscriptionTemplateField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubscriptionTemplate()
		{
			return this.SubscriptionTemplateField;
		}
		
		public void setSubscriptionTemplate(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.SubscriptionTemplateField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("templateData")]
		public SubscriptionTemplate TemplateData
		{
			get
			{
				return this.TemplateDataField;
			}
			set
			{
				this.TemplateDataField = value;
			}
		}
		
		public SubscriptionTemplate getTemplateData()
		{
			return this.TemplateDataField;
		}
		
		public void setTemplateData(SubscriptionTemplate val)
		{
			this.TemplateDataField = val;
		}
	}
}
