namespace Quabenex.Schemas.Cpdcore._2014_10.Datamanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2014-10/DataManagement", IsNullable=false)]
    public class CreateOrUpdateDesignElementsInfo
    {
        
        private ShapeDesignElementInfo[] ShapeDesignElementInfoField;
        
        private ReuseDesignElementInfo[] ReuseDesignElementInfoField;
        
        private PromissoryDesignElementInfo[] PromissoryDesignElementInfoField;
        
        private SubordinateDesignElementInfo[] SubordinateDesignElementInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("shapeDesignElementInfo")]
        public ShapeDesignElementInfo[] ShapeDesignElementInfo
        {
            get
            {
                return this.ShapeDesignElementInfoField;
            }
            set
            {
                this.ShapeDesignElementInfoField = value;
            }
        }

        public System.Collections.ArrayList getShapeDesignElementInfo() {
                if ((this.ShapeDesignElementInfoField == null)) {
                        return new System.Collections.ArrayList();
                }
                else {
                        return new System.Collections.ArrayList(this.ShapeDesignElementInfoField);
                }
        }
        
        public void setShapeDesignElementInfo(System.Collections.ArrayList val) {
            this.ShapeDesignElementInfoField = new ShapeDesignElementInfo[val.Count];
            val.CopyTo(this.ShapeDesignElementInfoField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reuseDesignElementInfo")]
        public ReuseDesignElementInfo[] ReuseDesignElementInfo
        {
            get
            {
                return this.ReuseDesignElementInfoField;
            }
            set
            {
                this.ReuseDesignElementInfoField = value;
            }
        }

        public System.Collections.ArrayList getReuseDesignElementInfo() {
                if ((this.ReuseDesignElementInfoField == null)) {
                        return new System.Collections.ArrayList();
                }
                else {
                        return new System.Collections.ArrayList(this.ReuseDesignElementInfoField);
                }
        }
        
        public void setReuseDesignElementInfo(System.Collections.ArrayList val) {
            this.ReuseDesignElementInfoField = new ReuseDesignElementInfo[val.Count];
            val.CopyTo(this.ReuseDesignElementInfoField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("promissoryDesignElementInfo")]
        public PromissoryDesignElementInfo[] PromissoryDesignElementInfo
        {
            get
            {
                return this.PromissoryDesignElementInfoField;
            }
            set
            {
                this.PromissoryDesignElementInfoField = value;
            }
        }

        public System.Collections.ArrayList getPromissoryDesignElementInfo() {
                if ((this.PromissoryDesignElementInfoField == null)) {
                        return new System.Collections.ArrayList();
                }
                else {
                        return new System.Collections.ArrayList(this.PromissoryDesignElementInfoField);
                }
        }
        
        public void setPromissoryDesignElementInfo(System.Collections.ArrayList val) {
            this.PromissoryDesignElementInfoField = new PromissoryDesignElementInfo[val.Count];
            val.CopyTo(this.PromissoryDesignElementInfoField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subordinateDesignElementInfo")]
        public SubordinateDesignElementInfo[] SubordinateDesignElementInfo
        {
            get
            {
                return this.SubordinateDesignElementInfoField;
            }
            set
            {
                this.SubordinateDesignElementInfoField = value;
            }
        }

        public System.Collections.ArrayList getSubordinateDesignElementInfo() {
                if ((this.SubordinateDesignElementInfoField == null)) {
                        return new System.Collections.ArrayList();
                }
                else {
                        return new System.Collections.ArrayList(this.SubordinateDesignElementInfoField);
                }
        }
        
        public void setSubordinateDesignElementInfo(System.Collections.ArrayList val) {
            this.SubordinateDesignElementInfoField = new SubordinateDesignElementInfo[val.Count];
            val.CopyTo(this.SubordinateDesignElementInfoField);
        }
    }
}
