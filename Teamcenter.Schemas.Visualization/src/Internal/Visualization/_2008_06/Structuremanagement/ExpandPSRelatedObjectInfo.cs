using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    public class ExpandPSRelatedObjectInfo {
        private ModelObject RelatedObjectField;

        private ExpandPSNamedReferenceInfo[] NamedRefListField;

        [System.Xml.Serialization.XmlElementAttribute("relatedObject")]
        public ModelObject RelatedObject {
            get {
                return this.RelatedObjectField;
            }
            set {
                this.RelatedObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRelatedObject() {
            return this.RelatedObjectField;
        }
        
        public void setRelatedObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RelatedObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("namedRefList")]
        public ExpandPSNamedReferenceInfo[] NamedRefList {
            get {
                return this.NamedRefListField;
            }
            set {
                this.NamedRefListField = value;
            }
        }
        
        public System.Collections.ArrayList getNamedRefList() {
            if ((this.NamedRefListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NamedRefListField);
            }
        }
        
        public void setNamedRefList(System.Collections.ArrayList val) {
            this.NamedRefListField = new ExpandPSNamedReferenceInfo[val.Count];
            val.CopyTo(this.NamedRefListField);
        }
    }
}
