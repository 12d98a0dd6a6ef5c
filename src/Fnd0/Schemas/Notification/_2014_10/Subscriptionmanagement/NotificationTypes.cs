using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Fnd0.Schemas.Notification._2014_10.Subscriptionmanagement {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Notification/2014-10/SubscriptionManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ActionHandler {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject HandlerField;

        private string[] ParametersField;

        [System.Xml.Serialization.XmlElementAttribute("handler")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Handler {
            get {
                return this.HandlerField;
            }
            set {
                this.HandlerField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getHandler() {
            return this.HandlerField;
        }
        
        public void setHandler(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.HandlerField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("parameters")]
        public string[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
            }
        }

        public System.Collections.ArrayList getParameters() {
            if ((this.ParametersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ParametersField);
            }
        }
        
        public void setParameters(System.Collections.ArrayList val) {
            this.ParametersField = new string[val.Count];
            val.CopyTo(this.ParametersField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Notification/2014-10/SubscriptionManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AttributeComparison {
        
        private string AttributeNameField;

        private string AttributeValueField;

        private string MathOperatorField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeName")]
        public string AttributeName {
            get {
                return this.AttributeNameField;
            }
            set {
                this.AttributeNameField = value;
            }
        }

        public string getAttributeName() {
            return this.AttributeNameField;
        }
        
        public void setAttributeName(string val) {
            this.AttributeNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeValue")]
        public string AttributeValue {
            get {
                return this.AttributeValueField;
            }
            set {
                this.AttributeValueField = value;
            }
        }

        public string getAttributeValue() {
            return this.AttributeValueField;
        }
        
        public void setAttributeValue(string val) {
            this.AttributeValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mathOperator")]
        public string MathOperator {
            get {
                return this.MathOperatorField;
            }
            set {
                this.MathOperatorField = value;
            }
        }

        public string getMathOperator() {
            return this.MathOperatorField;
        }
        
        public void setMathOperator(string val) {
            this.MathOperatorField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Notification/2014-10/SubscriptionManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AttributeCriteria {
        
        private string LogicOperatorField;

        private AttributeComparison AttributeComparisonField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logicOperator")]
        public string LogicOperator {
            get {
                return this.LogicOperatorField;
            }
            set {
                this.LogicOperatorField = value;
            }
        }

        public string getLogicOperator() {
            return this.LogicOperatorField;
        }
        
        public void setLogicOperator(string val) {
            this.LogicOperatorField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attributeComparison")]
        public AttributeComparison AttributeComparison {
            get {
                return this.AttributeComparisonField;
            }
            set {
                this.AttributeComparisonField = value;
            }
        }

        public AttributeComparison getAttributeComparison() {
            return this.AttributeComparisonField;
        }
        
        public void setAttributeComparison(AttributeComparison val) {
            this.AttributeComparisonField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Notification/2014-10/SubscriptionManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateSubscriptionsInput {
        
        private SubscriptionInput[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public SubscriptionInput[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val) {
            this.InputsField = new SubscriptionInput[val.Count];
            val.CopyTo(this.InputsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Notification/2014-10/SubscriptionManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FindSubscriptionsCriteriaInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubscriberField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject EventTypeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] HandlersField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConditionField;

        [System.Xml.Serialization.XmlElementAttribute("target")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Target {
            get {
                return this.TargetField;
            }
            set {
                this.TargetField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTarget() {
            return this.TargetField;
        }
        
        public void setTarget(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("subscriber")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Subscriber {
            get {
                return this.SubscriberField;
            }
            set {
                this.SubscriberField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubscriber() {
            return this.SubscriberField;
        }
        
        public void setSubscriber(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SubscriberField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("eventType")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject EventType {
            get {
                return this.EventTypeField;
            }
            set {
                this.EventTypeField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getEventType() {
            return this.EventTypeField;
        }
        
        public void setEventType(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.EventTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("handlers")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Handlers {
            get {
                return this.HandlersField;
            }
            set {
                this.HandlersField = value;
            }
        }

        public System.Collections.ArrayList getHandlers() {
            if ((this.HandlersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.HandlersField);
            }
        }
        
        public void setHandlers(System.Collections.ArrayList val) {
            this.HandlersField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.HandlersField);
        }

        [System.Xml.Serialization.XmlElementAttribute("condition")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Condition {
            get {
                return this.ConditionField;
            }
            set {
                this.ConditionField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCondition() {
            return this.ConditionField;
        }
        
        public void setCondition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ConditionField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Notification/2014-10/SubscriptionManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FindSubscriptionsInput {
        
        private FindSubscriptionsCriteriaInput InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public FindSubscriptionsCriteriaInput Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public FindSubscriptionsCriteriaInput getInput() {
            return this.InputField;
        }
        
        public void setInput(FindSubscriptionsCriteriaInput val) {
            this.InputField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Notification/2014-10/SubscriptionManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetSubscriptionsCriteriaInput {
        
        private System.DateTime ExpDateBeforeField;

        private bool ExecImmediatelyField;

        private System.DateTime ExpDateAfterField;

        private System.DateTime ExecTimeAfterField;

        private System.DateTime ExecTimeBeforeField;

        private bool NoExpDateField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubscriberField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject EventTypeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] HandlersField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expDateBefore")]
        public System.DateTime ExpDateBefore {
            get {
                return this.ExpDateBeforeField;
            }
            set {
                this.ExpDateBeforeField = value;
            }
        }

        public System.DateTime getExpDateBefore() {
            return this.ExpDateBeforeField;
        }
        
        public void setExpDateBefore(System.DateTime val) {
            this.ExpDateBeforeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="execImmediately")]
        public bool ExecImmediately {
            get {
                return this.ExecImmediatelyField;
            }
            set {
                this.ExecImmediatelyField = value;
            }
        }

        public bool getExecImmediately() {
            return this.ExecImmediatelyField;
        }
        
        public void setExecImmediately(bool val) {
            this.ExecImmediatelyField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expDateAfter")]
        public System.DateTime ExpDateAfter {
            get {
                return this.ExpDateAfterField;
            }
            set {
                this.ExpDateAfterField = value;
            }
        }

        public System.DateTime getExpDateAfter() {
            return this.ExpDateAfterField;
        }
        
        public void setExpDateAfter(System.DateTime val) {
            this.ExpDateAfterField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="execTimeAfter")]
        public System.DateTime ExecTimeAfter {
            get {
                return this.ExecTimeAfterField;
            }
            set {
                this.ExecTimeAfterField = value;
            }
        }

        public System.DateTime getExecTimeAfter() {
            return this.ExecTimeAfterField;
        }
        
        public void setExecTimeAfter(System.DateTime val) {
            this.ExecTimeAfterField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="execTimeBefore")]
        public System.DateTime ExecTimeBefore {
            get {
                return this.ExecTimeBeforeField;
            }
            set {
                this.ExecTimeBeforeField = value;
            }
        }

        public System.DateTime getExecTimeBefore() {
            return this.ExecTimeBeforeField;
        }
        
        public void setExecTimeBefore(System.DateTime val) {
            this.ExecTimeBeforeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noExpDate")]
        public bool NoExpDate {
            get {
                return this.NoExpDateField;
            }
            set {
                this.NoExpDateField = value;
            }
        }

        public bool getNoExpDate() {
            return this.NoExpDateField;
        }
        
        public void setNoExpDate(bool val) {
            this.NoExpDateField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("target")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Target {
            get {
                return this.TargetField;
            }
            set {
                this.TargetField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTarget() {
            return this.TargetField;
        }
        
        public void setTarget(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("subscriber")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Subscriber {
            get {
                return this.SubscriberField;
            }
            set {
                this.SubscriberField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubscriber() {
            return this.SubscriberField;
        }
        
        public void setSubscriber(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SubscriberField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("eventType")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject EventType {
            get {
                return this.EventTypeField;
            }
            set {
                this.EventTypeField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getEventType() {
            return this.EventTypeField;
        }
        
        public void setEventType(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.EventTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("handlers")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Handlers {
            get {
                return this.HandlersField;
            }
            set {
                this.HandlersField = value;
            }
        }

        public System.Collections.ArrayList getHandlers() {
            if ((this.HandlersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.HandlersField);
            }
        }
        
        public void setHandlers(System.Collections.ArrayList val) {
            this.HandlersField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.HandlersField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Notification/2014-10/SubscriptionManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetSubscriptionsInput {
        
        private GetSubscriptionsCriteriaInput InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public GetSubscriptionsCriteriaInput Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public GetSubscriptionsCriteriaInput getInput() {
            return this.InputField;
        }
        
        public void setInput(GetSubscriptionsCriteriaInput val) {
            this.InputField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Notification/2014-10/SubscriptionManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ModifySubscriptionInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubscriptionField;

        private SubscriptionInput NewSubscriptionValuesField;

        [System.Xml.Serialization.XmlElementAttribute("subscription")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Subscription {
            get {
                return this.SubscriptionField;
            }
            set {
                this.SubscriptionField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubscription() {
            return this.SubscriptionField;
        }
        
        public void setSubscription(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SubscriptionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("newSubscriptionValues")]
        public SubscriptionInput NewSubscriptionValues {
            get {
                return this.NewSubscriptionValuesField;
            }
            set {
                this.NewSubscriptionValuesField = value;
            }
        }

        public SubscriptionInput getNewSubscriptionValues() {
            return this.NewSubscriptionValuesField;
        }
        
        public void setNewSubscriptionValues(SubscriptionInput val) {
            this.NewSubscriptionValuesField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Notification/2014-10/SubscriptionManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ModifySubscriptionsInput {
        
        private ModifySubscriptionInput[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ModifySubscriptionInput[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val) {
            this.InputsField = new ModifySubscriptionInput[val.Count];
            val.CopyTo(this.InputsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Notification/2014-10/SubscriptionManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class NotificationDefinition {
        
        private string SubjectField;

        private string MessageField;

        private string[] PropertyNamesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subject")]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                this.SubjectField = value;
            }
        }

        public string getSubject() {
            return this.SubjectField;
        }
        
        public void setSubject(string val) {
            this.SubjectField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="message")]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }

        public string getMessage() {
            return this.MessageField;
        }
        
        public void setMessage(string val) {
            this.MessageField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("propertyNames")]
        public string[] PropertyNames {
            get {
                return this.PropertyNamesField;
            }
            set {
                this.PropertyNamesField = value;
            }
        }

        public System.Collections.ArrayList getPropertyNames() {
            if ((this.PropertyNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropertyNamesField);
            }
        }
        
        public void setPropertyNames(System.Collections.ArrayList val) {
            this.PropertyNamesField = new string[val.Count];
            val.CopyTo(this.PropertyNamesField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Notification/2014-10/SubscriptionManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SubscriptionInput {
        
        private System.DateTime ExpirationDateField;

        private string RevisionOptionField;

        private System.DateTime ExecutionTimeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubscriberField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject EventTypeField;

        private ActionHandler[] HandlersField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConditionField;

        private AttributeCriteria[] CriteriaField;

        private NotificationDefinition NotificationField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expirationDate")]
        public System.DateTime ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                this.ExpirationDateField = value;
            }
        }

        public System.DateTime getExpirationDate() {
            return this.ExpirationDateField;
        }
        
        public void setExpirationDate(System.DateTime val) {
            this.ExpirationDateField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revisionOption")]
        public string RevisionOption {
            get {
                return this.RevisionOptionField;
            }
            set {
                this.RevisionOptionField = value;
            }
        }

        public string getRevisionOption() {
            return this.RevisionOptionField;
        }
        
        public void setRevisionOption(string val) {
            this.RevisionOptionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="executionTime")]
        public System.DateTime ExecutionTime {
            get {
                return this.ExecutionTimeField;
            }
            set {
                this.ExecutionTimeField = value;
            }
        }

        public System.DateTime getExecutionTime() {
            return this.ExecutionTimeField;
        }
        
        public void setExecutionTime(System.DateTime val) {
            this.ExecutionTimeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("target")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Target {
            get {
                return this.TargetField;
            }
            set {
                this.TargetField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTarget() {
            return this.TargetField;
        }
        
        public void setTarget(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("subscriber")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Subscriber {
            get {
                return this.SubscriberField;
            }
            set {
                this.SubscriberField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubscriber() {
            return this.SubscriberField;
        }
        
        public void setSubscriber(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SubscriberField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("eventType")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject EventType {
            get {
                return this.EventTypeField;
            }
            set {
                this.EventTypeField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getEventType() {
            return this.EventTypeField;
        }
        
        public void setEventType(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.EventTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("handlers")]
        public ActionHandler[] Handlers {
            get {
                return this.HandlersField;
            }
            set {
                this.HandlersField = value;
            }
        }

        public System.Collections.ArrayList getHandlers() {
            if ((this.HandlersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.HandlersField);
            }
        }
        
        public void setHandlers(System.Collections.ArrayList val) {
            this.HandlersField = new ActionHandler[val.Count];
            val.CopyTo(this.HandlersField);
        }

        [System.Xml.Serialization.XmlElementAttribute("condition")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Condition {
            get {
                return this.ConditionField;
            }
            set {
                this.ConditionField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCondition() {
            return this.ConditionField;
        }
        
        public void setCondition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ConditionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("criteria")]
        public AttributeCriteria[] Criteria {
            get {
                return this.CriteriaField;
            }
            set {
                this.CriteriaField = value;
            }
        }

        public System.Collections.ArrayList getCriteria() {
            if ((this.CriteriaField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CriteriaField);
            }
        }
        
        public void setCriteria(System.Collections.ArrayList val) {
            this.CriteriaField = new AttributeCriteria[val.Count];
            val.CopyTo(this.CriteriaField);
        }

        [System.Xml.Serialization.XmlElementAttribute("notification")]
        public NotificationDefinition Notification {
            get {
                return this.NotificationField;
            }
            set {
                this.NotificationField = value;
            }
        }

        public NotificationDefinition getNotification() {
            return this.NotificationField;
        }
        
        public void setNotification(NotificationDefinition val) {
            this.NotificationField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Notification/2014-10/SubscriptionManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SubscriptionsResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SubscriptionsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("subscriptions")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Subscriptions {
            get {
                return this.SubscriptionsField;
            }
            set {
                this.SubscriptionsField = value;
            }
        }

        public System.Collections.ArrayList getSubscriptions() {
            if ((this.SubscriptionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SubscriptionsField);
            }
        }
        
        public void setSubscriptions(System.Collections.ArrayList val) {
            this.SubscriptionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SubscriptionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
