using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;
using System.ComponentModel;

namespace Teamcenter.Schemas.Classification._2007_01.Classification {
    /// <summary>
    /// SOA Input to deleteClassificationObjects
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class DeleteClassificationObjectsInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ClsObjTagsField;
        
        [System.Xml.Serialization.XmlElementAttribute("clsObjTags")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ClsObjTags {
            get {
                return ClsObjTagsField;
            }
            set {
                ClsObjTagsField = value;
            }
        }
        
        public ArrayList getClsObjTags() {
            if ((this.ClsObjTagsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ClsObjTagsField);
            }
        }
        
        public void setClsObjTags(ArrayList val) {
            this.ClsObjTagsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ClsObjTagsField);
        }
    }
}
