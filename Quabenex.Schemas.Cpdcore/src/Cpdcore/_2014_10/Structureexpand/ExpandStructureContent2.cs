using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Quabenex.Schemas.Cpdcore._2014_10.Structureexpand
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2014-10/StructureExpand", IsNullable=false)]
    public class ExpandStructureContent2 {
        
        private ModelObject startingObjectField;
        
        private ModelObject[] bomLineContentField;
        
        private ModelObject[] elementContentField;
        
        private ModelObject[] presentedParentContentField;
        
        private Quabenex.Schemas.Cpdcore._2011_06.Structureexpand.CopyStableIDData[] copyStableIDDataField;
        
        private BoToBoMap2[] sourceTargetMapField;
        
        private BoToBoMap2[] contentObjInfoInContextMapField;
        
        [System.Xml.Serialization.XmlElementAttribute("startingObject")]
        public ModelObject StartingObject
        {
            get
            {
                return this.startingObjectField;
            }
            set
            {
                this.startingObjectField = value;
            }
        }

        public ModelObject getStartingObject() {
                return this.startingObjectField;
        }
        
        public void setStartingObject(ModelObject val) {
                this.startingObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomLineContent")]
        public ModelObject[] BomLineContent
        {
            get
            {
                return this.bomLineContentField;
            }
            set
            {
                this.bomLineContentField = value;
            }
        }

        public System.Collections.ArrayList getBomLineContent() {
                if ((this.bomLineContentField == null)) {
                        return new System.Collections.ArrayList();
                }
                else {
                        return new System.Collections.ArrayList(this.bomLineContentField);
                }
        }
        
        public void setBomLineContent(System.Collections.ArrayList val) {
            this.bomLineContentField = new ModelObject[val.Count];
            val.CopyTo(this.bomLineContentField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("elementContent")]
        public ModelObject[] ElementContent
        {
            get
            {
                return this.elementContentField;
            }
            set
            {
                this.elementContentField = value;
            }
        }

        public System.Collections.ArrayList getElementContent() {
                if ((this.elementContentField == null)) {
                        return new System.Collections.ArrayList();
                }
                else {
                        return new System.Collections.ArrayList(this.elementContentField);
                }
        }
        
        public void setElementContent(System.Collections.ArrayList val) {
            this.elementContentField = new ModelObject[val.Count];
            val.CopyTo(this.elementContentField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("presentedParentContent")]
        public ModelObject[] PresentedParentContent
        {
            get
            {
                return this.presentedParentContentField;
            }
            set
            {
                this.presentedParentContentField = value;
            }
        }

        public System.Collections.ArrayList getPresentedParentContent() {
                if ((this.presentedParentContentField == null)) {
                        return new System.Collections.ArrayList();
                }
                else {
                        return new System.Collections.ArrayList(this.presentedParentContentField);
                }
        }
        
        public void setPresentedParentContent(System.Collections.ArrayList val) {
            this.presentedParentContentField = new ModelObject[val.Count];
            val.CopyTo(this.presentedParentContentField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("copyStableIDData")]
        public Quabenex.Schemas.Cpdcore._2011_06.Structureexpand.CopyStableIDData[] CopyStableIDData
        {
            get
            {
                return this.copyStableIDDataField;
            }
            set
            {
                this.copyStableIDDataField = value;
            }
        }

        public System.Collections.ArrayList getCopyStableIDData() {
                if ((this.copyStableIDDataField == null)) {
                        return new System.Collections.ArrayList();
                }
                else {
                        return new System.Collections.ArrayList(this.copyStableIDDataField);
                }
        }
        
        public void setCopyStableIDData(System.Collections.ArrayList val) {
            this.copyStableIDDataField = new Quabenex.Schemas.Cpdcore._2011_06.Structureexpand.CopyStableIDData[val.Count];
            val.CopyTo(this.copyStableIDDataField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceTargetMap")]
        public BoToBoMap2[] SourceTargetMap
        {
            get
            {
                return this.sourceTargetMapField;
            }
            set
            {
                this.sourceTargetMapField = value;
            }
        }

        public System.Collections.ArrayList getSourceTargetMap() {
                if ((this.sourceTargetMapField == null)) {
                        return new System.Collections.ArrayList();
                }
                else {
                        return new System.Collections.ArrayList(this.sourceTargetMapField);
                }
        }
        
        public void setSourceTargetMap(System.Collections.ArrayList val) {
            this.sourceTargetMapField = new BoToBoMap2[val.Count];
            val.CopyTo(this.sourceTargetMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contentObjInfoInContextMap")]
        public BoToBoMap2[] ContentObjInfoInContextMap
        {
            get
            {
                return this.contentObjInfoInContextMapField;
            }
            set
            {
                this.contentObjInfoInContextMapField = value;
            }
        }

        public System.Collections.ArrayList getContentObjInfoInContextMap() {
                if ((this.contentObjInfoInContextMapField == null)) {
                        return new System.Collections.ArrayList();
                }
                else {
                        return new System.Collections.ArrayList(this.contentObjInfoInContextMapField);
                }
        }
        
        public void setContentObjInfoInContextMap(System.Collections.ArrayList val) {
            this.contentObjInfoInContextMapField = new BoToBoMap2[val.Count];
            val.CopyTo(this.contentObjInfoInContextMapField);
        }
    }
}
