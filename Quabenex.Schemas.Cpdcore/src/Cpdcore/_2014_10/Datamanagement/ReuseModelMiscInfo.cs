namespace Quabenex.Schemas.Cpdcore._2014_10.Datamanagement
{
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2014-10/DataManagement", IsNullable=false)]
    public class ReuseModelMiscInfo {
        
        private double[] TransformsField;
        
        private double[] BoundingBoxField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DirectModelDatasetField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TrueshapeDatasetField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transforms")]
        public double[] Transforms {
            get {
                return this.TransformsField;
            }
            set {
                this.TransformsField = value;
            }
        }

        public System.Collections.ArrayList getTransforms() {
            if ((this.TransformsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TransformsField);
            }
        }

        public void setTransforms(System.Collections.ArrayList val) {
            double[] valAsArray = (double[])val.ToArray(typeof(double));
            this.TransformsField = valAsArray;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("boundingBox")]
        public double[] BoundingBox {
            get {
                return this.BoundingBoxField;
            }
            set {
                this.BoundingBoxField = value;
            }
        }

        public System.Collections.ArrayList getBoundingBox() {
            if ((this.BoundingBoxField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BoundingBoxField);
            }
        }

        public void setBoundingBox(System.Collections.ArrayList val) {
            double[] valAsArray = (double[])val.ToArray(typeof(double));
            this.BoundingBoxField = valAsArray;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("directModelDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DirectModelDataset {
            get {
                return this.DirectModelDatasetField;
            }
            set {
                this.DirectModelDatasetField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDirectModelDataset() {
            return this.DirectModelDatasetField;
        }

        public void setDirectModelDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.DirectModelDatasetField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("trueshapeDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TrueshapeDataset {
            get {
                return this.TrueshapeDatasetField;
            }
            set {
                this.TrueshapeDatasetField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTrueshapeDataset() {
            return this.TrueshapeDatasetField;
        }

        public void setTrueshapeDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TrueshapeDatasetField = val;
        }
    }
}
