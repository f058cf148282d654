namespace VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.LabReport {
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.velveza.com.au/2013/XML/LabReport")]
	public partial class Lab_Qualifier {
		private string codeField;
		
		private string descriptionField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Code {
			get {
				return this.codeField;
			}
			set {
				this.codeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
			}
		}
	}
}
