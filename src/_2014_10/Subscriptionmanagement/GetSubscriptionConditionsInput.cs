using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Fnd0.Schemas.Internal.Notification._2014_10.Subscriptionmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Internal/Notification/2014-10/SubscriptionManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetSubscriptionConditionsInput {
    }
}
