namespace VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.LabReport {
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Contact", Namespace="http://www.velveza.com.au/2013/XML/LabReport")]
	public partial class Contact {
		
		private string emailField;
		
		private string otherField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Email {
			get {
				return this.emailField;
			}
			set {
				this.emailField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Other {
			get {
				return this.otherField;
			}
			set {
				this.otherField = value;
			}
		}
	}
}
