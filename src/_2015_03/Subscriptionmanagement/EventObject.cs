using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics;

namespace Fnd0.Schemas.Internal.Notification._2015_03.Subscriptionmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Internal/Notification/2015-03/SubscriptionManagement", IsNullable=false)]
    public class EventObject {
        private string ClientIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BusinessObjectField;

        [XmlAttribute(AttributeName="clientId")]
        public string ClientId
            {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }
		public string getClientId()
        {
            return this.ClientIdField;
        }
        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        [XmlElement("businessObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BusinessObject
            {
            get
            {
                return this.BusinessObjectField;
            }
            set
            {
                this.BusinessObjectField = value;
            }
        }
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBusinessObject()
        {
            return this.BusinessObjectField;
        }
        public void setBusinessObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.BusinessObjectField = val;
        }
    }
}
