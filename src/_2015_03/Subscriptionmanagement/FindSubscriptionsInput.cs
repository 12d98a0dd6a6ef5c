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
    public class FindSubscriptionsInput2 {
        private string NotificationPriorityField;

        private string ExecutionDayField;

        private string NameField;

        private int IsActiveField;

        private bool NoExpDateField;

        private string FrequencyField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubscriberField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject EventTypeField;

        private Fnd0.Schemas.Notification._2014_10.Subscriptionmanagement.ActionHandler[] HandlersField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConditionField;

        private DateRange ExecutionTimeRangeField;

        private DateRange ExpirationDateRangeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NotifierField;

        private DateRange TemporaryNotifierDateRangeField;

        [XmlAttribute(AttributeName="notificationPriority")]
        public string NotificationPriority
            {
            get
            {
                return this.NotificationPriorityField;
            }
            set
            {
                this.NotificationPriorityField = value;
            }
        }
		public string getNotificationPriority()
        {
            return this.NotificationPriorityField;
        }
        public void setNotificationPriority(string val)
        {
            this.NotificationPriorityField = val;
        }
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
        [XmlAttribute(AttributeName="name")]
        public string Name
            {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
		public string getName()
        {
            return this.NameField;
        }
        public void setName(string val)
        {
            this.NameField = val;
        }
        [XmlAttribute(AttributeName="isActive")]
        public int IsActive
            {
            get
            {
                return this.IsActiveField;
            }
            set
            {
                this.IsActiveField = value;
            }
        }
		public int getIsActive()
        {
            return this.IsActiveField;
        }
        public void setIsActive(int val)
        {
            this.IsActiveField = val;
        }
        [XmlAttribute(AttributeName="noExpDate")]
        public bool NoExpDate
            {
            get
            {
                return this.NoExpDateField;
            }
            set
            {
                this.NoExpDateField = value;
            }
        }
		public bool getNoExpDate()
        {
            return this.NoExpDateField;
        }
        public void setNoExpDate(bool val)
        {
            this.NoExpDateField = val;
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
        [XmlElement("subscriber")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Subscriber
            {
            get
            {
                return this.SubscriberField;
            }
            set
            {
                this.SubscriberField = value;
            }
        }
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubscriber()
        {
            return this.SubscriberField;
        }
        public void setSubscriber(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SubscriberField = val;
        }
        [XmlElement("eventType")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject EventType
            {
            get
            {
                return this.EventTypeField;
            }
            set
            {
                this.EventTypeField = value;
            }
        }
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getEventType()
        {
            return this.EventTypeField;
        }
        public void setEventType(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.EventTypeField = val;
        }
        [XmlElement("handlers")]
        public Fnd0.Schemas.Notification._2014_10.Subscriptionmanagement.ActionHandler[] Handlers
            {
            get
            {
                return this.HandlersField;
            }
            set
            {
                this.HandlersField = value;
            }
        }
	   public System.Collections.ArrayList getHandlers()
        {
            if (HandlersField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.HandlersField);
        }
        public void setHandlers(System.Collections.ArrayList val)
        {
            this.HandlersField = new Fnd0.Schemas.Notification._2014_10.Subscriptionmanagement.ActionHandler[val.Count];
            val.CopyTo(this.HandlersField);
        }
        [XmlElement("condition")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Condition
            {
            get
            {
                return this.ConditionField;
            }
            set
            {
                this.ConditionField = value;
            }
        }
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCondition()
        {
            return this.ConditionField;
        }
        public void setCondition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ConditionField = val;
        }
        [XmlElement("executionTimeRange")]
        public DateRange ExecutionTimeRange
            {
            get
            {
                return this.ExecutionTimeRangeField;
            }
            set
            {
                this.ExecutionTimeRangeField = value;
            }
        }
		public DateRange getExecutionTimeRange()
        {
            return this.ExecutionTimeRangeField;
        }
        public void setExecutionTimeRange(DateRange val)
        {
            this.ExecutionTimeRangeField = val;
        }
        [XmlElement("expirationDateRange")]
        public DateRange ExpirationDateRange
            {
            get
            {
                return this.ExpirationDateRangeField;
            }
            set
            {
                this.ExpirationDateRangeField = value;
            }
        }
		public DateRange getExpirationDateRange()
        {
            return this.ExpirationDateRangeField;
        }
        public void setExpirationDateRange(DateRange val)
        {
            this.ExpirationDateRangeField = val;
        }
        [XmlElement("notifier")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Notifier
            {
            get
            {
                return this.NotifierField;
            }
            set
            {
                this.NotifierField = value;
            }
        }
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNotifier()
        {
            return this.NotifierField;
        }
        public void setNotifier(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.NotifierField = val;
        }
        [XmlElement("temporaryNotifierDateRange")]
        public DateRange TemporaryNotifierDateRange
            {
            get
            {
                return this.TemporaryNotifierDateRangeField;
            }
            set
            {
                this.TemporaryNotifierDateRangeField = value;
            }
        }
		public DateRange getTemporaryNotifierDateRange()
        {
            return this.TemporaryNotifierDateRangeField;
        }
        public void setTemporaryNotifierDateRange(DateRange val)
        {
            this.TemporaryNotifierDateRangeField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Internal/Notification/2015-03/SubscriptionManagement", IsNullable=false)]
    public class FindSubscriptionsInput {
        private FindSubscriptionsInput2 InputField;

        [XmlElement("input")]
        public FindSubscriptionsInput2 Input
            {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        }
		public FindSubscriptionsInput2 getInput()
        {
            return this.InputField;
        }
        public void setInput(FindSubscriptionsInput2 val)
        {
            this.InputField = val;
        }
    }
}
