namespace VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.CoC {
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Container", Namespace="http://www.velveza.com.au/2013/XML/CoC")]
	public partial class Container {
		
		private string nameField;
		
		private string lab_RefField;
		
		private string colourField;
		
		private string preservativeField;
		
		private bool filteredField;
		private bool filteredFieldSpecified;
		
		private string holding_TimeField;
		
		private string holding_Time_UnitsField;
		
		private string volumeField;
		
		private string idField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Lab_Ref {
			get {
				return this.lab_RefField;
			}
			set {
				this.lab_RefField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Colour {
			get {
				return this.colourField;
			}
			set {
				this.colourField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Preservative {
			get {
				return this.preservativeField;
			}
			set {
				this.preservativeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool Filtered {
			get {
				return this.filteredField;
			}
			set {
				this.filteredField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FilteredSpecified {
			get {
				return this.filteredFieldSpecified;
			}
			set {
				this.filteredFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Holding_Time {
			get {
				return this.holding_TimeField;
			}
			set {
				this.holding_TimeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Holding_Time_Units {
			get {
				return this.holding_Time_UnitsField;
			}
			set {
				this.holding_Time_UnitsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Volume {
			get {
				return this.volumeField;
			}
			set {
				this.volumeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string ID {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
	}
}
