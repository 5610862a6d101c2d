using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Cdm0.Schemas.Contractmanagement._2018_06.Contractmanagement {

    [Serializable]
    [XmlRoot(Namespace="http://cdm0.com/Schemas/ContractManagement/2018-06/ContractManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("xsd2csharp", "1.0")]
    public class CreateOrUpdateSubDelSchedulesAsyncOutput {
        
        private string OutField;
        
        [XmlAttribute(AttributeName="out")]
        public string Out {
            get {
                return this.OutField;
            }
            set {
                this.OutField = value;
            }
        }
        
        public string getOut() {
            return this.OutField;
        }
        
        public void setOut(string val) {
            this.OutField = val;
        }
    }
}
