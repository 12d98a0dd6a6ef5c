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
	public class ModifySubscriptionTemplatesInput
	{
		
		private ModifySubscriptionTemplateInput[] InputsField;
		
		[System.Xml.Serialization.XmlElementAttribute("inputs")]
		public ModifySubscriptionTemplateInput[] Inputs
		{
			get
			{
				return this.InputsField;
			}
			set
			{
				this.InputsField = value;
			}
		}
		
		public System.Collections.ArrayList getInputs()
		{
			if ((this.InputsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.InputsField);
			}
		}
		
		public void setInputs(System.Collections.ArrayList val)
		{
			this.InputsField = new ModifySubscriptionTemplateInput[val.Count];
			val.CopyTo(this.InputsField);
		}
	}
}
