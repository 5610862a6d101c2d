namespace Quabenex.Schemas.Cpdcore._2017_05.Structureexpand
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2017-05/StructureExpand", IsNullable=false)]
    public class StartExpandStructure4Input
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] startingScopeField;
        
        private ExpandStructureControls4 controlsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("startingScope")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] StartingScope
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
        /// <remarks/>
        public System.Collections.ArrayList getStartingScope()
        {
            if ((this.startingScopeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.startingScopeField);
            }
        }
        /// <remarks/>
        public void setStartingScope(System.Collections.ArrayList val)
        {
            this.startingScopeField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.startingScopeField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("controls")]
        public ExpandStructureControls4 Controls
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
        /// <remarks/>
        public ExpandStructureControls4 getControls()
        {
            return this.controlsField;
        }
        /// <remarks/>
        public void setControls(ExpandStructureControls4 val)
        {
            this.controlsField = val;
        }
    }
}
