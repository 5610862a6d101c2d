namespace Quabenex.Schemas.Cpdcore._2017_05.Structureexpand
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2017-05/StructureExpand", IsNullable=false)]
    public class PartitionScope
    {
        
        private bool isOnlyImmediateGroupRequiredField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject schemeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isOnlyImmediateGroupRequired")]
        public bool IsOnlyImmediateGroupRequired
        {
            get
            {
                return this.isOnlyImmediateGroupRequiredField;
            }
            set
            {
                this.isOnlyImmediateGroupRequiredField = value;
            }
        }
        /// <remarks/>
        public bool getIsOnlyImmediateGroupRequired()
        {
            return this.isOnlyImmediateGroupRequiredField;
        }
        /// <remarks/>
        public void setIsOnlyImmediateGroupRequired(bool val)
        {
            this.isOnlyImmediateGroupRequiredField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scheme")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Scheme
        {
            get
            {
                return this.schemeField;
            }
            set
            {
                this.schemeField = value;
            }
        }
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getScheme()
        {
            return this.schemeField;
        }
        /// <remarks/>
        public void setScheme(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.schemeField = val;
        }
    }
}
