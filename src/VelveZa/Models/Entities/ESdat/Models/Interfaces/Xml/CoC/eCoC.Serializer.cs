namespace VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.CoC {
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.velveza.com.au/2013/XML/CoC")]
	public partial class eCoC {
		
		private Contact[] additional_ContactsField;
		
		private string[] sitesField;
		
		private Lab_Request[] lab_RequestsField;
		
		private string project_NumberField;
		
		private string project_IDField;
		
		private uint sDG_IDField;
		
		private string coC_NumberField;
		
		private string destination_LabField;
		
		private string lab_Contact_NameField;
		
		private string lab_Contact_EmailField;
		
		private string lab_Contact_PhoneField;
		
		private string client_Primary_Contact_NameField;
		
		private string client_Primary_Contact_EmailField;
		
		private string client_Primary_Contact_PhoneField;
		
		private string client_Secondary_Contact_NameField;
		
		private string client_Secondary_Contact_EmailField;
		
		private string client_Secondary_Contact_PhoneField;
		
		private string relinquished_By_NameField;
		
		private System.DateTime relinquished_By_DateField;
		
		private string relinquished_By_CompanyField;
		
		private string cooledField;
		
		private uint number_Delivery_BoxesField;
		private bool number_Delivery_BoxesFieldSpecified;
		
		private string conn_NoteField;
		
		private string automatedProcessingEmailAddressField;
		
		private string automatedProcessingWebServiceUriField;
		
		[System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
		public Contact[] Additional_Contacts {
			get {
				return this.additional_ContactsField;
			}
			set {
				this.additional_ContactsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayItemAttribute("Site", IsNullable=false)]
		public string[] Sites {
			get {
				return this.sitesField;
			}
			set {
				this.sitesField = value;
			}
		}
		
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
		public uint SDG_ID {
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Destination_Lab {
			get {
				return this.destination_LabField;
			}
			set {
				this.destination_LabField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Lab_Contact_Name {
			get {
				return this.lab_Contact_NameField;
			}
			set {
				this.lab_Contact_NameField = value;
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
		public string Lab_Contact_Phone {
			get {
				return this.lab_Contact_PhoneField;
			}
			set {
				this.lab_Contact_PhoneField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Client_Primary_Contact_Name {
			get {
				return this.client_Primary_Contact_NameField;
			}
			set {
				this.client_Primary_Contact_NameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Client_Primary_Contact_Email {
			get {
				return this.client_Primary_Contact_EmailField;
			}
			set {
				this.client_Primary_Contact_EmailField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Client_Primary_Contact_Phone {
			get {
				return this.client_Primary_Contact_PhoneField;
			}
			set {
				this.client_Primary_Contact_PhoneField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Client_Secondary_Contact_Name {
			get {
				return this.client_Secondary_Contact_NameField;
			}
			set {
				this.client_Secondary_Contact_NameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Client_Secondary_Contact_Email {
			get {
				return this.client_Secondary_Contact_EmailField;
			}
			set {
				this.client_Secondary_Contact_EmailField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Client_Secondary_Contact_Phone {
			get {
				return this.client_Secondary_Contact_PhoneField;
			}
			set {
				this.client_Secondary_Contact_PhoneField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Relinquished_By_Name {
			get {
				return this.relinquished_By_NameField;
			}
			set {
				this.relinquished_By_NameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime Relinquished_By_Date {
			get {
				return this.relinquished_By_DateField;
			}
			set {
				this.relinquished_By_DateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Relinquished_By_Company {
			get {
				return this.relinquished_By_CompanyField;
			}
			set {
				this.relinquished_By_CompanyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Cooled {
			get {
				return this.cooledField;
			}
			set {
				this.cooledField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint Number_Delivery_Boxes {
			get {
				return this.number_Delivery_BoxesField;
			}
			set {
				this.number_Delivery_BoxesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Number_Delivery_BoxesSpecified {
			get {
				return this.number_Delivery_BoxesFieldSpecified;
			}
			set {
				this.number_Delivery_BoxesFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Conn_Note {
			get {
				return this.conn_NoteField;
			}
			set {
				this.conn_NoteField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string AutomatedProcessingEmailAddress {
			get {
				return this.automatedProcessingEmailAddressField;
			}
			set {
				this.automatedProcessingEmailAddressField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string AutomatedProcessingWebServiceUri {
			get {
				return this.automatedProcessingWebServiceUriField;
			}
			set {
				this.automatedProcessingWebServiceUriField = value;
			}
		}
	}
}
