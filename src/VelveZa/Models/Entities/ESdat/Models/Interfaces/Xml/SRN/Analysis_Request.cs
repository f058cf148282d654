using System.Xml.Serialization;
using Analysis_Group = VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.CoC.Analysis_Group;

namespace VelveZa.Models.Entities.ESdat.Models.Interfaces.Xml.SRN {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Analysis_Request", Namespace="http://www.velveza.com.au/2013/XML/SRN")]
    public partial class Analysis_Request {
        private Analysis_Group[] analysis_GroupsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Analysis_Group[] Analysis_Groups {
            get {
                return this.analysis_GroupsField;
            }
            set {
                this.analysis_GroupsField = value;
            }
        }
    }
}
