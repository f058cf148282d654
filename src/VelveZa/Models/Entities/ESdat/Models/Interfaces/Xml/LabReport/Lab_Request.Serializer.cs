namespace VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.LabReport {
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Lab_Request", Namespace="http://www.velveza.com.au/2013/XML/LabReport")]
	public partial class Lab_Request {
		private string idField;
		
		private  long numberField;
		
		private string versionField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string ID {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public  long Number {
			get {
				return this.numberField;
			}
			set {
				this.numberField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
			}
		}
	}
}
