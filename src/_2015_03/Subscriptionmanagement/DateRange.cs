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
    public class DateRange {
        private System.DateTime ToDateField;

        private System.DateTime FromDateField;

        [XmlAttribute(AttributeName="toDate")]
        public System.DateTime ToDate
            {
            get
            {
                return this.ToDateField;
            }
            set
            {
                this.ToDateField = value;
            }
        }
		public System.DateTime getToDate()
        {
            return this.ToDateField;
        }
        public void setToDate(System.DateTime val)
        {
            this.ToDateField = val;
        }
        [XmlAttribute(AttributeName="fromDate")]
        public System.DateTime FromDate
            {
            get
            {
                return this.FromDateField;
            }
            set
            {
                this.FromDateField = value;
            }
        }
		public System.DateTime getFromDate()
        {
            return this.FromDateField;
        }
        public void setFromDate(System.DateTime val)
        {
            this.FromDateField = val;
        }
    }
}
