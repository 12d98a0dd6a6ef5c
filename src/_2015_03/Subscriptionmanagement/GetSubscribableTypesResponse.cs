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
    public class GetSubscribableTypesResponse {
        private SubscribableTypeInfo[] TypeInfoListField;

        [System.Xml.Serialization.XmlElementAttribute("typeInfoList")]
        public SubscribableTypeInfo[] TypeInfoList {
            get => this.TypeInfoListField;
            set => this.TypeInfoListField = value;
        }

        public ArrayList getTypeInfoList() {
            if ((this.TypeInfoListField == null)) {
                return new ArrayList();
            } else {
                return new ArrayList(this.TypeInfoListField);
            }
        }

        public void setTypeInfoList(ArrayList val) {
            this.TypeInfoListField = new SubscribableTypeInfo[val.Count];
            val.CopyTo(this.TypeInfoListField);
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
