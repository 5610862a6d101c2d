using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;
using System.ComponentModel;

namespace Teamcenter.Schemas.Classification._2007_01.Classification {
    /// <summary>
    /// SOA Input to createClassificationObjects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class CreateClassificationObjectsInput {
        
        private ClassificationObject[] ClsObjsField;
        
        [System.Xml.Serialization.XmlElementAttribute("clsObjs")]
        public ClassificationObject[] ClsObjs {
            get {
                return ClsObjsField;
            }
            set {
                ClsObjsField = value;
            }
        }
        
        public ArrayList getClsObjs() {
            if ((this.ClsObjsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ClsObjsField);
            }
        }
        
        public void setClsObjs(ArrayList val) {
            this.ClsObjsField = new ClassificationObject[val.Count];
            val.CopyTo(this.ClsObjsField);
        }
    }
}
