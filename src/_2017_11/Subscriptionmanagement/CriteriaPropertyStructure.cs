using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;

namespace Fnd0.Schemas.Internal.Notification._2017_11.Subscriptionmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Internal/Notification/2017-11/SubscriptionManagement", IsNullable=false)]
    public class CriteriaPropertyStructure {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubscribableObjectTypeField;

        private string[] PropInternalNamesField;

        private string[] PropDisplayNamesField;

        [XmlElement("subscribableObjectType")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubscribableObjectType
            {
            get
            {
                return this.SubscribableObjectTypeField;
            }
            set
            {
                this.SubscribableObjectTypeField = value;
            }
        }
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubscribableObjectType()
        {
            return this.SubscribableObjectTypeField;
        }
        public void setSubscribableObjectType(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SubscribableObjectTypeField = val;
        }
        [XmlElement("propInternalNames")]
        public string[] PropInternalNames
        {
            get
            {
                return this.PropInternalNamesField;
            }
            set
            {
                this.PropInternalNamesField = value;
            }
        }
	   public System.Collections.ArrayList getPropInternalNames()
        {
            if (PropInternalNamesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.PropInternalNamesField);
        }
        public void setPropInternalNames(System.Collections.ArrayList val)
        {
            this.PropInternalNamesField = new string[val.Count];
            val.CopyTo(this.PropInternalNamesField);
        }

        [XmlElement("propDisplayNames")]
        public string[] PropDisplayNames
        {
            get
            {
                return this.PropDisplayNamesField;
            }
            set
            {
                this.PropDisplayNamesField = value;
            }
        }
	   public System.Collections.ArrayList getPropDisplayNames()
        {
            if (PropDisplayNamesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.PropDisplayNamesField);
        }
        public void setPropDisplayNames(System.Collections.ArrayList val)
        {
            this.PropDisplayNamesField = new string[val.Count];
            val.CopyTo(this.PropDisplayNamesField);
        }
    }
}
