namespace Velrolio.Schemas.Internal.Miletro._2014_12.Alignmentmanagement
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/AlignmentManagement", IsNullable=false)]
    public class UpdateAndAlignDesignInfoType
    {
        private PmmObjectUpdateInfoType pmmObjectUpdateInfoField;
        
        private DesignType[] designsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pmmObjectUpdateInfo")]
        public PmmObjectUpdateInfoType PmmObjectUpdateInfo
        {
            get {
                return this.pmmObjectUpdateInfoField;
            }
            set {
                this.pmmObjectUpdateInfoField = value;
            }
        }
        
        /// <remarks/>
        public PmmObjectUpdateInfoType getPmmObjectUpdateInfo() {
            return this.pmmObjectUpdateInfoField;
        }
        
        /// <remarks/>
        public void setPmmObjectUpdateInfo(PmmObjectUpdateInfoType val) {
            this.pmmObjectUpdateInfoField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("designs")]
        public DesignType[] Designs
        {
            get {
                return this.designsField;
            }
            set {
                this.designsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getDesigns() {
            if ((this.designsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.designsField);
            }
        }
        
        /// <remarks/>
        public void setDesigns(System.Collections.ArrayList val) {
            this.designsField = ((DesignType[])(val.ToArray(typeof(DesignType))));
        }
    }
}
