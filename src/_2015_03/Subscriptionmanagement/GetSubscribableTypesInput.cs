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
    public class GetSubscribableTypesInput {
        private string ChildTypeOptionField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="childTypeOption")]
        public string ChildTypeOption {
            get => this.ChildTypeOptionField;
            set => this.ChildTypeOptionField = value;
        }

        public string getChildTypeOption() {
            return this.ChildTypeOptionField;
        }

        public void setChildTypeOption(string val) {
            this.ChildTypeOptionField = val;
        }
    }
}
