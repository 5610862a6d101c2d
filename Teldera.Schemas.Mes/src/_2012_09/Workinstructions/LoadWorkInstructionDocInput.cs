using System;
using System.Xml.Serialization;
using System.Collections;

namespace Teldera.Schemas.Mes._2012_09.Workinstructions
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2012-09/WorkInstructions", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LoadWorkInstructionDocInput {
        private ObjectsReferenced[] LoadedInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("loadedInfo")]
        public ObjectsReferenced[] LoadedInfo {
            get {
                return this.LoadedInfoField;
            }
            set {
                this.LoadedInfoField = value;
            }
        }
        
        public ArrayList getLoadedInfo() {
            if ((this.LoadedInfoField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.LoadedInfoField);
            }
        }
        
        public void setLoadedInfo(ArrayList val) {
            this.LoadedInfoField = new ObjectsReferenced[val.Count];
            val.CopyTo(this.LoadedInfoField);
        }
    }
}
