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
    public class ExpandPSParentData {
        private ModelObject BomLineField;

        private ModelObject ObjectOfBOMLineField;

        private ExpandPSRelatedObjectInfo[] ParentRelatedObjectsField;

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
        
        [System.Xml.Serialization.XmlElementAttribute("parentRelatedObjects")]
        public ExpandPSRelatedObjectInfo[] ParentRelatedObjects {
            get {
                return this.ParentRelatedObjectsField;
            }
            set {
                this.ParentRelatedObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getParentRelatedObjects() {
            if ((this.ParentRelatedObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ParentRelatedObjectsField);
            }
        }
        
        public void setParentRelatedObjects(System.Collections.ArrayList val) {
            this.ParentRelatedObjectsField = new ExpandPSRelatedObjectInfo[val.Count];
            val.CopyTo(this.ParentRelatedObjectsField);
        }
    }
}
