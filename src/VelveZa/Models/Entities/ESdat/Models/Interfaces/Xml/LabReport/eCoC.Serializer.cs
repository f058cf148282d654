namespace VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.LabReport {
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="eCoC", Namespace="http://www.velveza.com.au/2013/XML/LabReport")]
	public partial class eCoC {
		private Lab_Request[] lab_RequestsField;
		
		private string sDG_IDField;
		
		private string coC_NumberField;
		
		[System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
		public Lab_Request[] Lab_Requests {
			get {
				return this.lab_RequestsField;
			}
			set {
				this.lab_RequestsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string SDG_ID {
			get {
				return this.sDG_IDField;
			}
			set {
				this.sDG_IDField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string CoC_Number {
			get {
				return this.coC_NumberField;
			}
			set {
				this.coC_NumberField = value;
			}
		}
	}
}
