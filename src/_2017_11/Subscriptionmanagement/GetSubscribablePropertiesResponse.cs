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
    public class GetSubscribablePropertiesResponse {
        private CriteriaPropertyStructure[] CriteriaPropertiesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [XmlElement("criteriaProperties")]
        public CriteriaPropertyStructure[] CriteriaProperties
            {
            get
            {
                return this.CriteriaPropertiesField;
            }
            set
            {
                this.CriteriaPropertiesField = value;
            }
        }
	   public System.Collections.ArrayList getCriteriaProperties()
        {
            if (CriteriaPropertiesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.CriteriaPropertiesField);
        }
        public void setCriteriaProperties(System.Collections.ArrayList val)
        {
            this.CriteriaPropertiesField = new CriteriaPropertyStructure[val.Count];
            val.CopyTo(this.CriteriaPropertiesField);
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
