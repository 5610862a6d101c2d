using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Quabenex.Schemas.Cpdcore._2014_10.Structureexpand
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://quabenex.com/Schemas/CpdCore/2014-10/StructureExpand", IsNullable = false)]
    public class NextExpandStructure2Input
    {
        
        private ModelObject expandCursorField;
        
        [System.Xml.Serialization.XmlElementAttribute("expandCursor")]
        public ModelObject ExpandCursor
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

        public ModelObject getExpandCursor() {
                return this.expandCursorField;
        }
        
        public void setExpandCursor(ModelObject val) {
                this.expandCursorField = val;
        }
    }
}
