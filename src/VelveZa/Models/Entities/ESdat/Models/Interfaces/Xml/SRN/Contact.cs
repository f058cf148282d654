using System;
using System.Xml.Serialization;

namespace VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.SRN {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Contact", Namespace="http://www.velveza.com.au/2013/XML/SRN")]
    public partial class Contact {

        private string emailField;

        private bool send_SRNField;

        private bool send_COAField;

        private bool send_QCField;

        private bool send_QCIField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Send_SRN {
            get {
                return this.send_SRNField;
            }
            set {
                this.send_SRNField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Send_COA {
            get {
                return this.send_COAField;
            }
            set {
                this.send_COAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Send_QC {
            get {
                return this.send_QCField;
            }
            set {
                this.send_QCField = value;
            }
        }

        /// <remarks/>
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
