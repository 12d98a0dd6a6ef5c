using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;

namespace Fnd0.Schemas.Internal.Notification._2015_03.Messagemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Internal/Notification/2015-03/MessageManagement", IsNullable=false)]
    public class UserGroupAliasResponse {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UsersField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] GroupsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AliasListsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [XmlElement("users")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Users
            {
            get
            {
                return this.UsersField;
            }
            set
            {
                this.UsersField = value;
            }
        }
	   public System.Collections.ArrayList getUsers()
        {
            if (UsersField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.UsersField);
        }
        public void setUsers(System.Collections.ArrayList val)
        {
            this.UsersField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.UsersField);
        }
        [XmlElement("groups")]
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
            if (GroupsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.GroupsField);
        }
        public void setGroups(System.Collections.ArrayList val)
        {
            this.GroupsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.GroupsField);
        }
        [XmlElement("aliasLists")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AliasLists
            {
            get
            {
                return this.AliasListsField;
            }
            set
            {
                this.AliasListsField = value;
            }
        }
	   public System.Collections.ArrayList getAliasLists()
        {
            if (AliasListsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.AliasListsField);
        }
        public void setAliasLists(System.Collections.ArrayList val)
        {
            this.AliasListsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.AliasListsField);
        }
        /// <summary>
        /// ServiceData object
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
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
