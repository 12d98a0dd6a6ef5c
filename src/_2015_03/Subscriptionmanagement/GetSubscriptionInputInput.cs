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
    public class GetSubscriptionInputInput {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Input {
            get => this.InputField;
            set => this.InputField = value;
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInput() {
            return this.InputField;
        }

        public void setInput(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.InputField = val;
        }
    }
}
