namespace VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.Quote {
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.velveza.com.au/2013/XML/Quote")]
	public partial class eQuotes {
		private Container[] containersField;
		
		[System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
		public Container[] Containers {
			get {
				return this.containersField;
			}
			set {
				this.containersField = value;
			}
		}
	}
}
