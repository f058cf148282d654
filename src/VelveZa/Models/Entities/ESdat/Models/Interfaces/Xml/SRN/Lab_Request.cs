using System;
using System.Xml.Serialization;

namespace VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.SRN {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Lab_Request", Namespace="http://www.velveza.com.au/2013/XML/SRN")]
    public partial class Lab_Request {

        private Quote[] quotesField;

        private uint idField;

        private bool idFieldSpecified;

        private uint numberField;

        private uint versionField;

        private string turnaround_DateField;

        private bool isFastTurnaroundField;

        private bool isFastTurnaroundFieldSpecified;

        private string purchase_Order_NumberField;

        private string org_To_Be_BilledField;

        private string bill_To_NameField;

        private string bill_To_EmailField;

        private string submitted_By_NameField;

        private string submitted_By_OrgField;

        private System.DateTime submitted_By_DateField;

        private string special_InstructionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Quote[] Quotes {
            get {
                return this.quotesField;
            }
            set {
                this.quotesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Turnaround_Date {
            get {
                return this.turnaround_DateField;
            }
            set {
                this.turnaround_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsFastTurnaround {
            get {
                return this.isFastTurnaroundField;
            }
            set {
                this.isFastTurnaroundField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFastTurnaroundSpecified {
            get {
                return this.isFastTurnaroundFieldSpecified;
            }
            set {
                this.isFastTurnaroundFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Purchase_Order_Number {
            get {
                return this.purchase_Order_NumberField;
            }
            set {
                this.purchase_Order_NumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Org_To_Be_Billed {
            get {
                return this.org_To_Be_BilledField;
            }
            set {
                this.org_To_Be_BilledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Bill_To_Name {
            get {
                return this.bill_To_NameField;
            }
            set {
                this.bill_To_NameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Bill_To_Email {
            get {
                return this.bill_To_EmailField;
            }
            set {
                this.bill_To_EmailField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Submitted_By_Name {
            get {
                return this.submitted_By_NameField;
            }
            set {
                this.submitted_By_NameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Submitted_By_Org {
            get {
                return this.submitted_By_OrgField;
            }
            set {
                this.submitted_By_OrgField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime Submitted_By_Date {
            get {
                return this.submitted_By_DateField;
            }
            set {
                this.submitted_By_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Special_Instructions {
            get {
                return this.special_InstructionsField;
            }
            set {
                this.special_InstructionsField = value;
            }
        }
    }
}
