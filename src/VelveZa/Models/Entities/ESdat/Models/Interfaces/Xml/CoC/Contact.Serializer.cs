namespace VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.CoC {
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.velveza.com.au/2013/XML/CoC")]
	public partial class Contact {
		
		private string emailField;
		
		private bool send_SRNField;
		
		private bool send_COAField;
		
		private bool send_QCField;
		
		private bool send_QCIField;
		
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
		public bool Send_SRN {
			get {
				return this.send_SRNField;
			}
			set {
				this.send_SRNField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool Send_COA {
			get {
				return this.send_COAField;
			}
			set {
				this.send_COAField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool Send_QC {
			get {
				return this.send_QCField;
			}
			set {
				this.send_QCField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool Send_QCI {
			get {
				return this.send_QCIField;
			}
			set {
				this.send_QCIField = value;
			}
		}
	}
}
