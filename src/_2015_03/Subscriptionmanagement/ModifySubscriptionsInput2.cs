namespace Fnd0.Schemas.Internal.Notification._2015_03.Subscriptionmanagement
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Internal/Notification/2015-03/SubscriptionManagement", IsNullable=false)]
    public class ModifySubscriptionsInput2 {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubscriptionObjectField;

        [System.Xml.Serialization.XmlElementAttribute("subscriptionObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubscriptionObject {
            get => this.SubscriptionObjectField;
            set => this.SubscriptionObjectField = value;
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubscriptionObject() {
            return this.SubscriptionObjectField;
        }

        public void setSubscriptionObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SubscriptionObjectField = val;
        }

        private SubscriptionInput2 NewSubscriptionValuesField;

        [System.Xml.Serialization.XmlElementAttribute("newSubscriptionValues")]
        public SubscriptionInput2 NewSubscriptionValues {
            get => this.NewSubscriptionValuesField;
            set => this.NewSubscriptionValuesField = value;
        }

        public SubscriptionInput2 getNewSubscriptionValues() {
            return this.NewSubscriptionValuesField;
        }

        public void setNewSubscriptionValues(SubscriptionInput2 val) {
            this.NewSubscriptionValuesField = val;
        }
    }
}
