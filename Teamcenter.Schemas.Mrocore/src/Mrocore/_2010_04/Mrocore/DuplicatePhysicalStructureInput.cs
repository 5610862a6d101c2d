namespace Teamcenter.Schemas.Mrocore._2010_04.Mrocore
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2010-04/MROCore", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DuplicatePhysicalStructureInput {
        private DuplicatePhysStructInputInfo[] inputDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputData")]
        public DuplicatePhysStructInputInfo[] InputData {
            get {
                return this.inputDataField;
            }
            set {
                this.inputDataField = value;
            }
        }
        
        public System.Collections.ArrayList getInputData() {
            if ((this.inputDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputDataField);
            }
        }
        
        public void setInputData( System.Collections.ArrayList val) {
            this.inputDataField = new DuplicatePhysStructInputInfo[val.Count];
            val.CopyTo(this.inputDataField);
        }
    }
}
