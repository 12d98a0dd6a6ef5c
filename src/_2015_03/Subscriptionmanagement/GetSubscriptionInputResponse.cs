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
    public class GetSubscriptionInputResponse {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] EventTypesField;

        [System.Xml.Serialization.XmlElementAttribute("eventTypes")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] EventTypes {
            get => this.EventTypesField;
            set => this.EventTypesField = value;
        }

        public ArrayList getEventTypes() {
            if ((this.EventTypesField == null)) {
                return new ArrayList();
            } else {
                return new ArrayList(this.EventTypesField);
            }
        }

        public void setEventTypes(ArrayList val) {
            this.EventTypesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.EventTypesField);
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] HandlersField;

        [System.Xml.Serialization.XmlElementAttribute("handlers")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Handlers {
            get => this.HandlersField;
            set => this.HandlersField = value;
        }

        public ArrayList getHandlers() {
            if ((this.HandlersField == null)) {
                return new ArrayList();
            } else {
                return new ArrayList(this.HandlersField);
            }
        }

        public void setHandlers(ArrayList val) {
            this.HandlersField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.HandlersField);
        }

        private Fnd0.Schemas.Notification._2014_10.Subscriptionmanagement.AttributeCriteria[] AttributeCriteriaField;

        [System.Xml.Serialization.XmlElementAttribute("attributeCriteria")]
        public Fnd0.Schemas.Notification._2014_10.Subscriptionmanagement.AttributeCriteria[] AttributeCriteria {
            get => this.AttributeCriteriaField;
            set => this.AttributeCriteriaField = value;
        }

        public ArrayList getAttributeCriteria() {
            if ((this.AttributeCriteriaField == null)) {
                return new ArrayList();
            } else {
                return new ArrayList(this.AttributeCriteriaField);
            }
        }

        public void setAttributeCriteria(ArrayList val) {
            this.AttributeCriteriaField = new Fnd0.Schemas.Notification._2014_10.Subscriptionmanagement.AttributeCriteria[val.Count];
            val.CopyTo(this.AttributeCriteriaField);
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
