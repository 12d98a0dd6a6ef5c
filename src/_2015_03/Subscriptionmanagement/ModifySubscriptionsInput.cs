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
    public class ModifySubscriptionsInput {
        private ModifySubscriptionsInput2[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ModifySubscriptionsInput2[] Inputs {
            get => this.InputsField;
            set => this.InputsField = value;
        }

        public ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new ArrayList();
            } else {
                return new ArrayList(this.InputsField);
            }
        }

        public void setInputs(ArrayList val) {
            this.InputsField = new ModifySubscriptionsInput2[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
