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
    public class ShapeOverrideInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ThumbnailDatasetField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject GeometryOverrideDatasetField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DirectModelDatasetField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TrueShapeDatasetField;
        
        private double[] BoundingBoxField;
        
        private AttributeInfoMap2[] AttrInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("thumbnailDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ThumbnailDataset {
            get {
                return this.ThumbnailDatasetField;
            }
            set {
                this.ThumbnailDatasetField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getThumbnailDataset() {
            return this.ThumbnailDatasetField;
        }

        public void setThumbnailDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ThumbnailDatasetField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geometryOverrideDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject GeometryOverrideDataset {
            get {
                return this.GeometryOverrideDatasetField;
            }
            set {
                this.GeometryOverrideDatasetField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getGeometryOverrideDataset() {
            return this.GeometryOverrideDatasetField;
        }

        public void setGeometryOverrideDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.GeometryOverrideDatasetField = val;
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
        [System.Xml.Serialization.XmlElementAttribute("trueShapeDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TrueShapeDataset {
            get {
                return this.TrueShapeDatasetField;
            }
            set {
                this.TrueShapeDatasetField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTrueShapeDataset() {
            return this.TrueShapeDatasetField;
        }

        public void setTrueShapeDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TrueShapeDatasetField = val;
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
        [System.Xml.Serialization.XmlElementAttribute("attrInfo")]
        public AttributeInfoMap2[] AttrInfo {
            get {
                return this.AttrInfoField;
            }
            set {
                this.AttrInfoField = value;
            }
        }

        public System.Collections.ArrayList getAttrInfo() {
            if ((this.AttrInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttrInfoField);
            }
        }

        public void setAttrInfo(System.Collections.ArrayList val) {
            AttributeInfoMap2[] valAsArray = (AttributeInfoMap2[])val.ToArray(typeof(AttributeInfoMap2));
            this.AttrInfoField = valAsArray;
        }
    }
}
