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
    public class SubscribableTypeInfo {
        private string TypeNameField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeName")]
        public string TypeName {
            get => this.TypeNameField;
            set => this.TypeNameField = value;
        }

        public string getTypeName() {
            return this.TypeNameField;
        }

        public void setTypeName(string val) {
            this.TypeNameField = val;
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TypeField;

        [System.Xml.Serialization.XmlElementAttribute("type")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Type {
            get => this.TypeField;
            set => this.TypeField = value;
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getType() {
            return this.TypeField;
        }

        public void setType(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TypeField = val;
        }

        private string[] ParentsField;

        [System.Xml.Serialization.XmlElementAttribute("parents")]
        public string[] Parents {
            get => this.ParentsField;
            set => this.ParentsField = value;
        }

        public ArrayList getParents() {
            if ((this.ParentsField == null)) {
                return new ArrayList();
            } else {
                return new ArrayList(this.ParentsField);
            }
        }

        public void setParents(ArrayList val) {
            this.ParentsField = new string[val.Count];
            val.CopyTo(this.ParentsField);
        }
    }
}
