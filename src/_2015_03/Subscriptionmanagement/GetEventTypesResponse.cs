namespace Fnd0.Schemas.Internal.Notification._2015_03.Subscriptionmanagement
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Internal/Notification/2015-03/SubscriptionManagement", IsNullable=false)]
    public class GetEventTypesResponse {
        private string ClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get => this.ClientIdField;
            set => this.ClientIdField = value;
        }

        public string getClientId() {
            return this.ClientIdField;
        }

        public void setClientId(string val) {
            this.ClientIdField = val;
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AuditableEventTypesField;

        [System.Xml.Serialization.XmlElementAttribute("auditableEventTypes")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AuditableEventTypes {
            get => this.AuditableEventTypesField;
            set => this.AuditableEventTypesField = value;
        }

        public ArrayList getAuditableEventTypes() {
            if ((this.AuditableEventTypesField == null)) {
                return new ArrayList();
            } else {
                return new ArrayList(this.AuditableEventTypesField);
            }
        }

        public void setAuditableEventTypes(ArrayList val) {
            this.AuditableEventTypesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.AuditableEventTypesField);
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SubscribableEventTypesField;

        [System.Xml.Serialization.XmlElementAttribute("subscribableEventTypes")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SubscribableEventTypes {
            get => this.SubscribableEventTypesField;
            set => this.SubscribableEventTypesField = value;
        }

        public ArrayList getSubscribableEventTypes() {
            if ((this.SubscribableEventTypesField == null)) {
                return new ArrayList();
            } else {
                return new ArrayList(this.SubscribableEventTypesField);
            }
        }

        public void setSubscribableEventTypes(ArrayList val) {
            this.SubscribableEventTypesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SubscribableEventTypesField);
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get => this.ServiceDataField;
            set => this.ServiceDataField = value;
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
