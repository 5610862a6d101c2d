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
    public class DesignToAlignedSolutionsInfo
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject designField;
        
        private RowColumn solutionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("design")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Design
        {
            get {
                return this.designField;
            }
            set {
                this.designField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDesign() {
            return this.designField;
        }
        
        /// <remarks/>
        public void setDesign(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.designField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("solutions")]
        public RowColumn Solutions
        {
            get {
                return this.solutionsField;
            }
            set {
                this.solutionsField = value;
            }
        }
        
        /// <remarks/>
        public RowColumn getSolutions() {
            return this.solutionsField;
        }
        
        /// <remarks/>
        public void setSolutions(RowColumn val) {
            this.solutionsField = val;
        }
    }
}
