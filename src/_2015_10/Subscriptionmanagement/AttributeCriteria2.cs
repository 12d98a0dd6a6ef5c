using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Fnd0.Schemas.Internal.Notification._2015_10.Subscriptionmanagement
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Internal/Notification/2015-10/SubscriptionManagement", IsNullable=false)]
	public class AttributeCriteria2
	{
		
		private string[] LogicOperatorsField;
		
		private string[] AttributeNamesField;
		
		private string[] MathOperatorsField;
		
		private string[] AttributeValuesField;
		
		[System.Xml.Serialization.XmlElementAttribute("logicOperators")]
		public string[] LogicOperators
		{
			get
			{
				return this.LogicOperatorsField;
			}
			set
			{
				this.LogicOperatorsField = value;
			}
		}
		
		public System.Collections.ArrayList getLogicOperators()
		{
			if ((this.LogicOperatorsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.LogicOperatorsField);
			}
		}
		
		public void setLogicOperators(System.Collections.ArrayList val)
		{
			this.LogicOperatorsField = new string[val.Count];
			val.CopyTo(this.LogicOperatorsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("attributeNames")]
		public string[] AttributeNames
		{
			get
			{
				return this.AttributeNamesField;
			}
			set
			{
				this.AttributeNamesField = value;
			}
		}
		
		public System.Collections.ArrayList getAttributeNames()
		{
			if ((this.AttributeNamesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.AttributeNamesField);
			}
		}
		
		public void setAttributeNames(System.Collections.ArrayList val)
		{
			this.AttributeNamesField = new string[val.Count];
			val.CopyTo(this.AttributeNamesField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("mathOperators")]
		public string[] MathOperators
		{
			get
			{
				return this.MathOperatorsField;
			}
			set
			{
				this.MathOperatorsField = value;
			}
		}
		
		public System.Collections.ArrayList getMathOperators()
		{
			if ((this.MathOperatorsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.MathOperatorsField);
			}
		}
		
		public void setMathOperators(System.Collections.ArrayList val)
		{
			this.MathOperatorsField = new string[val.Count];
			val.CopyTo(this.MathOperatorsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("attributeValues")]
		public string[] AttributeValues
		{
			get
			{
				return this.AttributeValuesField;
			}
			set
			{
				this.AttributeValuesField = value;
			}
		}
		
		public System.Collections.ArrayList getAttributeValues()
		{
			if ((this.AttributeValuesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.AttributeValuesField);
			}
		}
		
		public void setAttributeValues(System.Collections.ArrayList val)
		{
			this.AttributeValuesField = new string[val.Count];
			val.CopyTo(this.AttributeValuesField);
		}
	}
}
