using System;
using System.Xml.Serialization;
using Container = VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.CoC.Container;

namespace VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.SRN {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Sample", Namespace="http://www.velveza.com.au/2013/XML/SRN")]
    public partial class Sample {
        private Analysis_Request[] analysis_RequestsField;
        
        private Container[] containersField;
        
        private string sample_IDField;
        
        private string matrix_TypeField;
        
        private System.DateTime dateTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Analysis_Request[] Analysis_Requests {
            get {
                return this.analysis_RequestsField;
            }
            set {
                this.analysis_RequestsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Container[] Containers {
            get {
                return this.containersField;
            }
            set {
                this.containersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Sample_ID {
            get {
                return this.sample_IDField;
            }
            set {
                this.sample_IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Matrix_Type {
            get {
                return this.matrix_TypeField;
            }
            set {
                this.matrix_TypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime DateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
            }
        }
    }
}
