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
    public class NextExpandStructure4Input
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject expandCursorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("expandCursor")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExpandCursor
        {
            get
            {
                return this.expandCursorField;
            }
            set
            {
                this.expandCursorField = value;
            }
        }
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExpandCursor()
        {
            return this.expandCursorField;
        }
        /// <remarks/>
        public void setExpandCursor(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.expandCursorField = val;
        }
    }
}
