namespace VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.CoC {
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.velveza.com.au/2013/XML/CoC")]
	public partial class Sample {
		
		private Analysis_Request[] analysis_RequestsField;
		
		private Container[] containersField;
		
		private string sample_IDField;
		
		private string matrix_TypeField;
		
		private System.DateTime dateTimeField;
		
		private string commentsField;
		
		private bool holdField;
		private bool holdFieldSpecified;
		
		[System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
		public Analysis_Request[] Analysis_Requests {
			get {
				return this.analysis_RequestsField;
			}
			set {
				this.analysis_RequestsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
		public Container[] Containers {
			get {
				return this.containersField;
			}
			set {
				this.containersField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Sample_ID {
			get {
				return this.sample_IDField;
			}
			set {
				this.sample_IDField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Matrix_Type {
			get {
				return this.matrix_TypeField;
			}
			set {
				this.matrix_TypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime DateTime {
			get {
				return this.dateTimeField;
			}
			set {
				this.dateTimeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Comments {
			get {
				return this.commentsField;
			}
			set {
				this.commentsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool Hold {
			get {
				return this.holdField;
			}
			set {
				this.holdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HoldSpecified {
			get {
				return this.holdFieldSpecified;
			}
			set {
				this.holdFieldSpecified = value;
			}
		}
	}
}
