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
    public class ExpandPSData {
        private ModelObject BomLineField;

        private ModelObject ObjectOfBOMLineField;

        private ExpandPSRelatedObjectInfo[] RelatedObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("bomLine")]
        public ModelObject BomLine {
            get {
                return this.BomLineField;
            }
            set {
                this.BomLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomLine() {
            return this.BomLineField;
        }
        
        public void setBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.BomLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objectOfBOMLine")]
        public ModelObject ObjectOfBOMLine {
            get {
                return this.ObjectOfBOMLineField;
            }
            set {
                this.ObjectOfBOMLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObjectOfBOMLine() {
            return this.ObjectOfBOMLineField;
        }
        
        public void setObjectOfBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ObjectOfBOMLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relatedObjects")]
        public ExpandPSRelatedObjectInfo[] RelatedObjects {
            get {
                return this.RelatedObjectsField;
            }
            set {
                this.RelatedObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getRelatedObjects() {
            if ((this.RelatedObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RelatedObjectsField);
            }
        }
        
        public void setRelatedObjects(System.Collections.ArrayList val) {
            this.RelatedObjectsField = new ExpandPSRelatedObjectInfo[val.Count];
            val.CopyTo(this.RelatedObjectsField);
        }
    }
}
