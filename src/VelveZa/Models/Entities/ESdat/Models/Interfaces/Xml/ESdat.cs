using System.Xml.Serialization;

using VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.LabReport;
using VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.CoC;
using VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.Quote;
using VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.SRN;

namespace VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.velveza.com.au/2013/XML")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.velveza.com.au/2013/XML", IsNullable = false)]
    public partial class ESdat {

        private eQuotes eQuotesField;

        private CoC.eCoC eCoCField;

        private eSRN eSRNField;

        private LabReport.LabReport labReportField;

        private string generatedField;

        private string fileTypeField;

        private string schemaVersionField;

        /// <remarks/>
        public eQuotes eQuotes {
            get {
                return this.eQuotesField;
            }
            set {
                this.eQuotesField = value;
            }
        }

        /// <remarks/>
        public CoC.eCoC eCoC {
            get {
                return this.eCoCField;
            }
            set {
                this.eCoCField = value;
            }
        }

        /// <remarks/>
        public eSRN eSRN {
            get {
                return this.eSRNField;
            }
            set {
                this.eSRNField = value;
            }
        }

        /// <remarks/>
        public LabReport.LabReport LabReport {
            get {
                return this.labReportField;
            }
            set {
                this.labReportField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string generated {
            get {
                return this.generatedField;
            }
            set {
                this.generatedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string schemaVersion {
            get {
                return this.schemaVersionField;
            }
            set {
                this.schemaVersionField = value;
            }
        }
    }
}
