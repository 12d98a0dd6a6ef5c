using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;

namespace Fnd0.Schemas.Internal.Notification._2017_11.Subscriptionmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Internal/Notification/2017-11/SubscriptionManagement", IsNullable=false)]
    public class GetSubscribablePropertiesInput {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SubscribableObjectTypesField;

        [XmlElement("subscribableObjectTypes")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SubscribableObjectTypes
            {
            get
            {
                return this.SubscribableObjectTypesField;
            }
            set
            {
                this.SubscribableObjectTypesField = value;
            }
        }
	   public System.Collections.ArrayList getSubscribableObjectTypes()
        {
            if (SubscribableObjectTypesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.SubscribableObjectTypesField);
        }
        public void setSubscribableObjectTypes(System.Collections.ArrayList val)
        {
            this.SubscribableObjectTypesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SubscribableObjectTypesField);
        }
    }
}
