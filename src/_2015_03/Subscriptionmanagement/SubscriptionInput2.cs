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
    public class SubscriptionInput2 {
        private string NotificationPriorityField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="notificationPriority")]
        public string NotificationPriority {
            get => this.NotificationPriorityField;
            set => this.NotificationPriorityField = value;
        }

        public string getNotificationPriority() {
            return this.NotificationPriorityField;
        }

        public void setNotificationPriority(string val) {
            this.NotificationPriorityField = val;
        }

        private System.DateTime ExpirationDateField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expirationDate")]
        public System.DateTime ExpirationDate {
            get => this.ExpirationDateField;
            set => this.ExpirationDateField = value;
        }

        public System.DateTime getExpirationDate() {
            return this.ExpirationDateField;
        }

        public void setExpirationDate(System.DateTime val) {
            this.ExpirationDateField = val;
        }

        private string NameField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get => this.NameField;
            set => this.NameField = value;
        }

        public string getName() {
            return this.NameField;
        }

        public void setName(string val) {
            this.NameField = val;
        }

        private bool IsActiveField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isActive")]
        public bool IsActive {
            get => this.IsActiveField;
            set => this.IsActiveField = value;
        }

        public bool getIsActive() {
            return this.IsActiveField;
        }

        public void setIsActive(bool val) {
            this.IsActiveField = val;
        }

        private string RevisionOptionField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revisionOption")]
        public string RevisionOption {
            get => this.RevisionOptionField;
            set => this.RevisionOptionField = value;
        }

        public string getRevisionOption() {
            return this.RevisionOptionField;
        }

        public void setRevisionOption(string val) {
            this.RevisionOptionField = val;
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetField;

        [System.Xml.Serialization.XmlElementAttribute("target")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Target {
            get => this.TargetField;
            set => this.TargetField = value;
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTarget() {
            return this.TargetField;
        }

        public void setTarget(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetField = val;
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubscriberField;

        [System.Xml.Serialization.XmlElementAttribute("subscriber")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Subscriber {
            get => this.SubscriberField;
            set => this.SubscriberField = value;
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubscriber() {
            return this.SubscriberField;
        }

        public void setSubscriber(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SubscriberField = val;
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject EventTypeField;

        [System.Xml.Serialization.XmlElementAttribute("eventType")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject EventType {
            get => this.EventTypeField;
            set => this.EventTypeField = value;
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getEventType() {
            return this.EventTypeField;
        }

        public void setEventType(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.EventTypeField = val;
        }

        private Fnd0.Schemas.Notification._2014_10.Subscriptionmanagement.ActionHandler[] HandlersField;

        [System.Xml.Serialization.XmlElementAttribute("handlers")]
        public Fnd0.Schemas.Notification._2014_10.Subscriptionmanagement.ActionHandler[] Handlers {
            get => this.HandlersField;
            set => this.HandlersField = value;
        }

        public ArrayList getHandlers() {
            if ((this.HandlersField == null)) {
                return new ArrayList();
            } else {
                return new ArrayList(this.HandlersField);
            }
        }

        public void setHandlers(ArrayList val) {
            this.HandlersField = new Fnd0.Schemas.Notification._2014_10.Subscriptionmanagement.ActionHandler[val.Count];
            val.CopyTo(this.HandlersField);
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConditionField;

        [System.Xml.Serialization.XmlElementAttribute("condition")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Condition {
            get => this.ConditionField;
            set => this.ConditionField = value;
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCondition() {
            return this.ConditionField;
        }

        public void setCondition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ConditionField = val;
        }

        private Fnd0.Schemas.Notification._2014_10.Subscriptionmanagement.AttributeCriteria[] CriteriaField;

        [System.Xml.Serialization.XmlElementAttribute("criteria")]
        public Fnd0.Schemas.Notification._2014_10.Subscriptionmanagement.AttributeCriteria[] Criteria {
            get => this.CriteriaField;
            set => this.CriteriaField = value;
        }

        public ArrayList getCriteria() {
            if ((this.CriteriaField == null)) {
                return new ArrayList();
            } else {
                return new ArrayList(this.CriteriaField);
            }
        }

        public void setCriteria(ArrayList val) {
            this.CriteriaField = new Fnd0.Schemas.Notification._2014_10.Subscriptionmanagement.AttributeCriteria[val.Count];
            val.CopyTo(this.CriteriaField);
        }

        private ExecutionPeriod ExecutionPeriodField;

        [System.Xml.Serialization.XmlElementAttribute("executionPeriod")]
        public ExecutionPeriod ExecutionPeriod {
            get => this.ExecutionPeriodField;
            set => this.ExecutionPeriodField = value;
        }

        public ExecutionPeriod getExecutionPeriod() {
            return this.ExecutionPeriodField;
        }

        public void setExecutionPeriod(ExecutionPeriod val) {
            this.ExecutionPeriodField = val;
        }

        private Fnd0.Schemas.Notification._2014_10.Subscriptionmanagement.NotificationDefinition NotificationField;

        [System.Xml.Serialization.XmlElementAttribute("notification")]
        public Fnd0.Schemas.Notification._2014_10.Subscriptionmanagement.NotificationDefinition Notification {
            get => this.NotificationField;
            set => this.NotificationField = value;
        }

        public Fnd0.Schemas.Notification._2014_10.Subscriptionmanagement.NotificationDefinition getNotification() {
            return this.NotificationField;
        }

        public void setNotification(Fnd0.Schemas.Notification._2014_10.Subscriptionmanagement.NotificationDefinition val) {
            this.NotificationField = val;
        }
    }
}
