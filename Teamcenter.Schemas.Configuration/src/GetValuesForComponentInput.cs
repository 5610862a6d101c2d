namespace Teamcenter.Schemas.Configuration._2010_04.Smartuibldr
{
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable=false)]
    public class GetValuesForComponentInput
    {
        
        private ComponentInfo[] componentField;
        
        private ComponentInfo rootComponentField;
        
        private CurrentSelectionsMap[] currentSelectionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("component")]
        public ComponentInfo[] Component
        {
            get
            {
                return this.componentField;
            }
            set
            {
                this.componentField = value;
            }
        }
        
        public ArrayList getComponent()
        {
            if ((this.componentField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.componentField);
            }
        }
        
        public void setComponent(ArrayList val)
        {
            this.componentField = new ComponentInfo[val.Count];
            val.CopyTo(this.componentField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rootComponent")]
        public ComponentInfo RootComponent
        {
            get
            {
                return this.rootComponentField;
            }
            set
            {
                this.rootComponentField = value;
            }
        }
        
        public ComponentInfo getRootComponent()
        {
            return this.rootComponentField;
        }
        
        public void setRootComponent(ComponentInfo val)
        {
            this.rootComponentField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("currentSelections")]
        public CurrentSelectionsMap[] CurrentSelections
        {
            get
            {
                return this.currentSelectionsField;
            }
            set
            {
                this.currentSelectionsField = value;
            }
        }
        
        public ArrayList getCurrentSelections()
        {
            if ((this.currentSelectionsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.currentSelectionsField);
            }
        }
        
        public void setCurrentSelections(ArrayList val)
        {
            this.currentSelectionsField = new CurrentSelectionsMap[val.Count];
            val.CopyTo(this.currentSelectionsField);
        }
    }
}
