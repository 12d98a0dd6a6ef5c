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
    public class TransferNotificationInput {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SubscriptionsField;

        [System.Xml.Serialization.XmlElementAttribute("subscriptions")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Subscriptions {
            get => this.SubscriptionsField;
            set => this.SubscriptionsField = value;
        }

        public ArrayList getSubscriptions() {
            if ((this.SubscriptionsField == null)) {
                return new ArrayList();
            } else {
                return new ArrayList(this.SubscriptionsField);
            }
        }

        public void setSubscriptions(ArrayList val) {
            this.SubscriptionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SubscriptionsField);
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NotifierField;

        [System.Xml.Serialization.XmlElementAttribute("notifier")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Notifier {
            get => this.NotifierField;
            set => this.NotifierField = value;
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNotifier() {
            return this.NotifierField;
        }

        public void setNotifier(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NotifierField = val;
        }

        private DateRange NotificationDateRangeField;

        [System.Xml.Serialization.XmlElementAttribute("notificationDateRange")]
        public DateRange NotificationDateRange {
            get => this.NotificationDateRangeField;
            set => this.NotificationDateRangeField = value;
        }

        public DateRange getNotificationDateRange() {
            return this.NotificationDateRangeField;
        }

        public void setNotificationDateRange(DateRange val) {
            this.NotificationDateRangeField = val;
        }
    }
}
