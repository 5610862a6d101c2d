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
    public class RenamePhysicalPartInput {
        private RenamePhysicalPartInputInfo[] inputInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputInfo")]
        public RenamePhysicalPartInputInfo[] InputInfo {
            get {
                return this.inputInfoField;
            }
            set {
                this.inputInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getInputInfo() {
            if ((this.inputInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputInfoField);
            }
        }
        
        public void setInputInfo( System.Collections.ArrayList val) {
            this.inputInfoField = new RenamePhysicalPartInputInfo[val.Count];
            val.CopyTo(this.inputInfoField);
        }
    }
}
