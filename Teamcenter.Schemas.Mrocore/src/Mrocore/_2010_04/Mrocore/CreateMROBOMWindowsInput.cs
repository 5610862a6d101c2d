namespace Teamcenter.Schemas.Mrocore._2010_04.Mrocore
{
    using Teamcenter.Schemas.Soa._2006_03.Base;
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
    public class CreateMROBOMWindowsInput {
        private CreateMROBOMWindowsInfo[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public CreateMROBOMWindowsInfo[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput() {
            if ((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
        
        public void setInput( System.Collections.ArrayList val) {
            this.inputField = new CreateMROBOMWindowsInfo[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
