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
    public class ExecutionPeriod {
        private string ExecutionDayField;

        private string FrequencyField;

        private System.DateTime ExecutionTimeField;

        [XmlAttribute(AttributeName="executionDay")]
        public string ExecutionDay
            {
            get
            {
                return this.ExecutionDayField;
            }
            set
            {
                this.ExecutionDayField = value;
            }
        }
		public string getExecutionDay()
        {
            return this.ExecutionDayField;
        }
        public void setExecutionDay(string val)
        {
            this.ExecutionDayField = val;
        }
        [XmlAttribute(AttributeName="frequency")]
        public string Frequency
            {
            get
            {
                return this.FrequencyField;
            }
            set
            {
                this.FrequencyField = value;
            }
        }
		public string getFrequency()
        {
            return this.FrequencyField;
        }
        public void setFrequency(string val)
        {
            this.FrequencyField = val;
        }
        [XmlAttribute(AttributeName="executionTime")]
        public System.DateTime ExecutionTime
            {
            get
            {
                return this.ExecutionTimeField;
            }
            set
            {
                this.ExecutionTimeField = value;
            }
        }
		public System.DateTime getExecutionTime()
        {
            return this.ExecutionTimeField;
        }
        public void setExecutionTime(System.DateTime val)
        {
            this.ExecutionTimeField = val;
        }
    }
}
