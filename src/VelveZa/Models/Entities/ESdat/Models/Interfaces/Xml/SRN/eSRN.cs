using System;
using System.Xml.Serialization;

namespace VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.SRN {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="eSRN", Namespace="http://www.velveza.com.au/2013/XML/SRN")]
    public partial class eSRN {

        private Contact[] additional_ContactsField;

        private Lab_Request[] lab_RequestsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Contact[] Additional_Contacts {
            get {
                return this.additional_ContactsField;
            }
            set {
                this.additional_ContactsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Lab_Request[] Lab_Requests {
            get {
                return this.lab_RequestsField;
            }
            set {
                this.lab_RequestsField = value;
            }
        }
    }
}
