using System;
using System.Xml.Serialization;

namespace VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.SRN {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Quote", Namespace="http://www.velveza.com.au/2013/XML/SRN")]
    public partial class Quote {
        
        private Sample[] samplesField;
        
        private string quote_NumberField;
        
        private string quote_NameField;
        
        private System.DateTime expiry_DateField;
        
        private bool expiry_DateFieldSpecified;
        
        private System.DateTime created_DateField;
        
        private string client_NameField;
        
        private string client_RefField;
        
        private string client_ManagerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Sample[] Samples {
            get {
                return this.samplesField;
            }
            set {
                this.samplesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Quote_Number {
            get {
                return this.quote_NumberField;
            }
            set {
                this.quote_NumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Quote_Name {
            get {
                return this.quote_NameField;
            }
            set {
                this.quote_NameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime Expiry_Date {
            get {
                return this.expiry_DateField;
            }
            set {
                this.expiry_DateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Expiry_DateSpecified {
            get {
                return this.expiry_DateFieldSpecified;
            }
            set {
                this.expiry_DateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime Created_Date {
            get {
                return this.created_DateField;
            }
            set {
                this.created_DateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Client_Name {
            get {
                return this.client_NameField;
            }
            set {
                this.client_NameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Client_Ref {
            get {
                return this.client_RefField;
            }
            set {
                this.client_RefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Client_Manager {
            get {
                return this.client_ManagerField;
            }
            set {
                this.client_ManagerField = value;
            }
        }
    }
}
