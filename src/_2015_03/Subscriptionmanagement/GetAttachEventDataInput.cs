using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics;

namespace Fnd0.Schemas.Internal.Notification._2015_03.Subscriptionmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Internal/Notification/2015-03/SubscriptionManagement", IsNullable=false)]
    public class GetAttachEventDataInput {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetField;

        [XmlElement("target")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Target
            {
            get
            {
                return this.TargetField;
            }
            set
            {
                this.TargetField = value;
            }
        }
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTarget()
        {
            return this.TargetField;
        }
        public void setTarget(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.TargetField = val;
        }
    }
}
