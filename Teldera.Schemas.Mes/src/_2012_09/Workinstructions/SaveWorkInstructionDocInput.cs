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
    public class SaveWorkInstructionDocInput {
        private SavedObjectInfo[] SavedObjectsField;
        
        [System.Xml.Serialization.XmlElementAttribute("savedObjects")]
        public SavedObjectInfo[] SavedObjects {
            get {
                return this.SavedObjectsField;
            }
            set {
                this.SavedObjectsField = value;
            }
        }
        
        public ArrayList getSavedObjects() {
            if ((this.SavedObjectsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.SavedObjectsField);
            }
        }
        
        public void setSavedObjects(ArrayList val) {
            this.SavedObjectsField = new SavedObjectInfo[val.Count];
            val.CopyTo(this.SavedObjectsField);
        }
    }
}
