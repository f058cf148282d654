namespace VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.LabReport {
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.velveza.com.au/2013/XML/LabReport")]
	public partial class File {
		private string file_NameField;
		
		private FileTypeEnum file_TypeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string File_Name {
			get {
				return this.file_NameField;
			}
			set {
				this.file_NameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public FileTypeEnum File_Type {
			get {
				return this.file_TypeField;
			}
			set {
				this.file_TypeField = value;
			}
		}
	}
}
