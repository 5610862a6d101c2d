namespace Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class BoundingBox
    {
        private double ymaxField;
        
        private double zminField;
        
        private double xmaxField;
        
        private double yminField;
        
        private double xminField;
        
        private double zmaxField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ymax")]
        public double Ymax
        {
            get {
                return this.ymaxField;
            }
            set {
                this.ymaxField = value;
            }
        }
        
        /// <remarks/>
        public double getYmax() {
            return this.ymaxField;
        }
        
        /// <remarks/>
        public void setYmax(double val) {
            this.ymaxField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="zmin")]
        public double Zmin
        {
            get {
                return this.zminField;
            }
            set {
                this.zminField = value;
            }
        }
        
        /// <remarks/>
        public double getZmin() {
            return this.zminField;
        }
        
        /// <remarks/>
        public void setZmin(double val) {
            this.zminField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xmax")]
        public double Xmax
        {
            get {
                return this.xmaxField;
            }
            set {
                this.xmaxField = value;
            }
        }
        
        /// <remarks/>
        public double getXmax() {
            return this.xmaxField;
        }
        
        /// <remarks/>
        public void setXmax(double val) {
            this.xmaxField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ymin")]
        public double Ymin
        {
            get {
                return this.yminField;
            }
            set {
                this.yminField = value;
            }
        }
        
        /// <remarks/>
        public double getYmin() {
            return this.yminField;
        }
        
        /// <remarks/>
        public void setYmin(double val) {
            this.yminField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xmin")]
        public double Xmin
        {
            get {
                return this.xminField;
            }
            set {
                this.xminField = value;
            }
        }
        
        /// <remarks/>
        public double getXmin() {
            return this.xminField;
        }
        
        /// <remarks/>
        public void setXmin(double val) {
            this.xminField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="zmax")]
        public double Zmax
        {
            get {
                return this.zmaxField;
            }
            set {
                this.zmaxField = value;
            }
        }
        
        /// <remarks/>
        public double getZmax() {
            return this.zmaxField;
        }
        
        /// <remarks/>
        public void setZmax(double val) {
            this.zmaxField = val;
        }
    }
}
