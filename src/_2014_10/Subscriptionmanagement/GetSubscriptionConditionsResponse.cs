using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;

namespace Fnd0.Schemas.Internal.Notification._2014_10.Subscriptionmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Internal/Notification/2014-10/SubscriptionManagement", IsNullable=false)]
    public class GetSubscriptionConditionsResponse {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ConditionsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [XmlElement("conditions")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Conditions
            {
            get
            {
                return this.ConditionsField;
            }
            set
            {
                this.ConditionsField = value;
            }
        }
	   public System.Collections.ArrayList getConditions()
        {
            if (ConditionsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.ConditionsField);
        }
        public void setConditions(System.Collections.ArrayList val)
        {
            this.ConditionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ConditionsField);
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
