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
	public class Accessors
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] GroupsField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RolesField;
		
		[System.Xml.Serialization.XmlElementAttribute("groups")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Groups
		{
			get
			{
				return this.GroupsField;
			}
			set
			{
				this.GroupsField = value;
			}
		}
		
		public System.Collections.ArrayList getGroups()
		{
			if ((this.GroupsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.GroupsField);
			}
		}
		
		public void setGroups(System.Collections.ArrayList val)
		{
			this.GroupsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.GroupsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("roles")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Roles
		{
			get
			{
				return this.RolesField;
			}
			set
			{
				this.RolesField = value;
			}
		}
		
		public System.Collections.ArrayList getRoles()
		{
			if ((this.RolesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.RolesField);
			}
		}
		
		public void setRoles(System.Collections.ArrayList val)
		{
			this.RolesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.RolesField);
		}
	}
}
