using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;

namespace Fnd0.Schemas.Internal.Notification._2015_03.Subscriptionmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Internal/Notification/2015-03/SubscriptionManagement", IsNullable=false)]
    public class CreateSubscriptionsInput {
        private SubscriptionInput2[] InputsField;

        [XmlElement("inputs")]
        public SubscriptionInput2[] Inputs
            {
            get
            {
                return this.InputsField;
            }
            set
            {
                this.InputsField = value;
            }
        }
	   public System.Collections.ArrayList getInputs()
        {
            if (InputsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.InputsField);
        }
        public void setInputs(System.Collections.ArrayList val)
        {
            this.InputsField = new SubscriptionInput2[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
