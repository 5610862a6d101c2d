namespace Quabenex.Schemas.Cpdcore._2011_06.Structureexpand
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "http://quabenex.com/Schemas/CpdCore/2011-06/StructureExpand", IsNullable = false)]
    public class StartExpandStructureInput
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] StartingScopeField;
        private ExpandStructureControls ControlsField;
        [XmlElementAttribute("startingScope")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] StartingScope
        {
            get
            {
                return this.StartingScopeField;
            }
            set
            {
                this.StartingScopeField = value;
            }
        }
        public ArrayList getStartingScope() { if (StartingScopeField == null) return new ArrayList(); return new ArrayList(StartingScopeField); }
        public void setStartingScope(ArrayList val) { StartingScopeField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; val.CopyTo(StartingScopeField); }
        [XmlElementAttribute("controls")]
        public ExpandStructureControls Controls
        {
            get
            {
                return this.ControlsField;
            }
            set
            {
                this.ControlsField = value;
            }
        }
        public ExpandStructureControls getControls() { return ControlsField; }
        public void setControls(ExpandStructureControls val) { ControlsField = val; }
    }
}
