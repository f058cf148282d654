namespace VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.LabReport {
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.velveza.com.au/2013/XML/LabReport")]
	public partial class LabReport {
		private File[] associated_FilesField;
		
		private Contact[] copies_Sent_ToField;
		
		private eCoC[] eCoCsField;
		
		private Lab_Qualifier[] lab_QualifiersField;
		
		private string lab_Report_NumberField;
		
		private System.DateTime date_ReportedField;
		
		private System.DateTime time_ReportedField;
		
		private string project_NumberField;
		
		private string project_IDField;
		
		private string lab_NameField;
		
		private string lab_SignatoryField;
		
		private string lab_Contact_EmailField;
		
		private string statusField;
		
		private string commentsField;
		
		private string primary_Recipient_OrgField;
		
		[System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
		public File[] Associated_Files {
			get {
				return this.associated_FilesField;
			}
			set {
				this.associated_FilesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
		public Contact[] Copies_Sent_To {
			get {
				return this.copies_Sent_ToField;
			}
			set {
				this.copies_Sent_ToField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
		public eCoC[] eCoCs {
			get {
				return this.eCoCsField;
			}
			set {
				this.eCoCsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
		public Lab_Qualifier[] Lab_Qualifiers {
			get {
				return this.lab_QualifiersField;
			}
			set {
				this.lab_QualifiersField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Lab_Report_Number {
			get {
				return this.lab_Report_NumberField;
			}
			set {
				this.lab_Report_NumberField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
		public System.DateTime Date_Reported {
			get {
				if (this.time_ReportedField != System.DateTime.MinValue)
				{
					return this.date_ReportedField.Add(this.time_ReportedField.TimeOfDay);
				}
				return this.date_ReportedField;
			}
			set {
				this.date_ReportedField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="time")]
		public System.DateTime Time_Reported {
			get {
				return this.time_ReportedField;
			}
			set {
				this.time_ReportedField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Project_Number {
			get {
				return this.project_NumberField;
			}
			set {
				this.project_NumberField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Project_ID {
			get {
				return this.project_IDField;
			}
			set {
				this.project_IDField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Lab_Name {
			get {
				return this.lab_NameField;
			}
			set {
				this.lab_NameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Lab_Signatory {
			get {
				return this.lab_SignatoryField;
			}
			set {
				this.lab_SignatoryField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Lab_Contact_Email {
			get {
				return this.lab_Contact_EmailField;
			}
			set {
				this.lab_Contact_EmailField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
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
		public string Primary_Recipient_Org {
			get {
				return this.primary_Recipient_OrgField;
			}
			set {
				this.primary_Recipient_OrgField = value;
			}
		}
	}
}
