namespace Quabenex.Schemas.Cpdcore._2011_06.Structureexpand
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "http://quabenex.com/Schemas/CpdCore/2011-06/StructureExpand", IsNullable = false)]
    public class StopExpandStructureInput
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExpandCursorField;
        [XmlElementAttribute("expandCursor")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExpandCursor
        {
            get
            {
                return this.ExpandCursorField;
            }
            set
            {
                this.ExpandCursorField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExpandCursor() { return ExpandCursorField; }
        public void setExpandCursor(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { ExpandCursorField = val; }
    }
}
