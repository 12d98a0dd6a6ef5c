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
	public class GetAttachEventDataResponse2
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RelationsField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AttachmentTypesField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("relations")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Relations
		{
			get
			{
				return this.RelationsField;
			}
			set
			{
				this.RelationsField = value;
			}
		}
		
		public System.Collections.ArrayList getRelations()
		{
			if ((this.RelationsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.RelationsField);
			}
		}
		
		public void setRelations(System.Collections.ArrayList val)
		{
			this.RelationsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.RelationsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("attachmentTypes")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AttachmentTypes
		{
			get
			{
				return this.AttachmentTypesField;
			}
			set
			{
				this.AttachmentTypesField = value;
			}
		}
		
		public System.Collections.ArrayList getAttachmentTypes()
		{
			if ((this.AttachmentTypesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.AttachmentTypesField);
			}
		}
		
		public void setAttachmentTypes(System.Collections.ArrayList val)
		{
			this.AttachmentTypesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.AttachmentTypesField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return this.ServiceDataField;
			}
			set
			{
				this.ServiceDataField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.ServiceDataField;
		}
		
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.ServiceDataField = val;
		}
	}
}
