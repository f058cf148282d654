namespace VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.Quote {
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.velveza.com.au/2013/XML/Quote")]
	public partial class Container {
		private string typeField;
		
		private string lab_RefField;
		
		private string preservativeField;
		
		private string volumeField;
		
		private string volume_UnitsField;
		
		private bool filteredField;
		private bool filteredFieldSpecified;
		
		private string colourField;
		
		private decimal holding_TimeField;
		private bool holding_TimeFieldSpecified;
		
		private string holding_Time_UnitsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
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
		public string Preservative {
			get {
				return this.preservativeField;
			}
			set {
				this.preservativeField = value;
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
		public string Volume_Units {
			get {
				return this.volume_UnitsField;
			}
			set {
				this.volume_UnitsField = value;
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
		public string Colour {
			get {
				return this.colourField;
			}
			set {
				this.colourField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public decimal Holding_Time {
			get {
				return this.holding_TimeField;
			}
			set {
				this.holding_TimeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Holding_TimeSpecified {
			get {
				return this.holding_TimeFieldSpecified;
			}
			set {
				this.holding_TimeFieldSpecified = value;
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
	}
}
