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
    public class GetAttachEventDataResponse {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RelationsField;

        [System.Xml.Serialization.XmlElementAttribute("relations")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Relations {
            get => this.RelationsField;
            set => this.RelationsField = value;
        }

        public ArrayList getRelations() {
            if ((this.RelationsField == null)) {
                return new ArrayList();
            } else {
                return new ArrayList(this.RelationsField);
            }
        }

        public void setRelations(ArrayList val) {
            this.RelationsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.RelationsField);
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AttachmentTypesField;

        [System.Xml.Serialization.XmlElementAttribute("attachmentTypes")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AttachmentTypes {
            get => this.AttachmentTypesField;
            set => this.AttachmentTypesField = value;
        }

        public ArrayList getAttachmentTypes() {
            if ((this.AttachmentTypesField == null)) {
                return new ArrayList();
            } else {
                return new ArrayList(this.AttachmentTypesField);
            }
        }

        public void setAttachmentTypes(ArrayList val) {
            this.AttachmentTypesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.AttachmentTypesField);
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
