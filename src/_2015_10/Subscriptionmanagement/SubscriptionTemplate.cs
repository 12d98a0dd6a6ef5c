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
	public class SubscriptionTemplate
	{
		
		private string NameField;
		
		private string DescriptionField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubscribedObjectTypeField;
		
		private AttributeCriteria2 SubscribedObjectCriteriaField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObjectTypeField;
		
		private AttributeCriteria2 TargetObjectCriteriaField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClosureRuleField;
		
		private Accessors ValidAccessorsField;
		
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
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
		public string Description
		{
			get
			{
				return this.DescriptionField;
			}
			set
			{
				this.DescriptionField = value;
			}
		}
		
		public string getDescription()
		{
			return this.DescriptionField;
		}
		
		public void setDescription(string val)
		{
			this.DescriptionField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("subscribedObjectType")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubscribedObjectType
		{
			get
			{
				return this.SubscribedObjectTypeField;
			}
			set
			{
				this.SubscribedObjectTypeField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubscribedObjectType()
		{
			return this.SubscribedObjectTypeField;
		}
		
		public void setSubscribedObjectType(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.SubscribedObjectTypeField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("subscribedObjectCriteria")]
		public AttributeCriteria2 SubscribedObjectCriteria
		{
			get
			{
				return this.SubscribedObjectCriteriaField;
			}
			set
			{
				this.SubscribedObjectCriteriaField = value;
			}
		}
		
		public AttributeCriteria2 getSubscribedObjectCriteria()
		{
			return this.SubscribedObjectCriteriaField;
		}
		
		public void setSubscribedObjectCriteria(AttributeCriteria2 val)
		{
			this.SubscribedObjectCriteriaField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("targetObjectType")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObjectType
		{
			get
			{
				return this.TargetObjectTypeField;
			}
			set
			{
				this.TargetObjectTypeField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetObjectType()
		{
			return this.TargetObjectTypeField;
		}
		
		public void setTargetObjectType(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.TargetObjectTypeField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("targetObjectCriteria")]
		public AttributeCriteria2 TargetObjectCriteria
		{
			get
			{
				return this.TargetObjectCriteriaField;
			}
			set
			{
				this.TargetObjectCriteriaField = value;
			}
		}
		
		public AttributeCriteria2 getTargetObjectCriteria()
		{
			return this.TargetObjectCriteriaField;
		}
		
		public void setTargetObjectCriteria(AttributeCriteria2 val)
		{
			this.TargetObjectCriteriaField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("closureRule")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClosureRule
		{
			get
			{
				return this.ClosureRuleField;
			}
			set
			{
				this.ClosureRuleField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getClosureRule()
		{
			return this.ClosureRuleField;
		}
		
		public void setClosureRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.ClosureRuleField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("validAccessors")]
		public Accessors ValidAccessors
		{
			get
			{
				return this.ValidAccessorsField;
			}
			set
			{
				this.ValidAccessorsField = value;
			}
		}
		
		public Accessors getValidAccessors()
		{
			return this.ValidAccessorsField;
		}
		
		public void setValidAccessors(Accessors val)
		{
			this.ValidAccessorsField = val;
		}
	}
}
