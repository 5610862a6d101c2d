using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Quabenex.Schemas.Cpdcore._2014_10.Structureexpand
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://quabenex.com/Schemas/CpdCore/2014-10/StructureExpand", IsNullable = false)]
    public class StartExpandStructure2Input
    {
        
        private ModelObject[] startingScopeField;
        
        private Quabenex.Schemas.Cpdcore._2011_06.Structureexpand.ExpandStructureControls controlsField;
        
        [System.Xml.Serialization.XmlElementAttribute("startingScope")]
        public ModelObject[] StartingScope
        {
            get
            {
                return this.startingScopeField;
            }
            set
            {
                this.startingScopeField = value;
            }
        }

        public System.Collections.ArrayList getStartingScope() {
                if ((this.startingScopeField == null)) {
                        return new System.Collections.ArrayList();
                }
                else {
                        return new System.Collections.ArrayList(this.startingScopeField);
                }
        }
        
        public void setStartingScope(System.Collections.ArrayList val) {
            this.startingScopeField = new ModelObject[val.Count];
            val.CopyTo(this.startingScopeField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("controls")]
        public Quabenex.Schemas.Cpdcore._2011_06.Structureexpand.ExpandStructureControls Controls
        {
            get
            {
                return this.controlsField;
            }
            set
            {
                this.controlsField = value;
            }
        }

        public Quabenex.Schemas.Cpdcore._2011_06.Structureexpand.ExpandStructureControls getControls() {
                return this.controlsField;
        }
        
        public void setControls(Quabenex.Schemas.Cpdcore._2011_06.Structureexpand.ExpandStructureControls val) {
                this.controlsField = val;
        }
    }
}
