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
    public class ListForerunnersForComponentsInput
    {
        
        private ComponentInfo[] componentsField;
        
        private CurrentSelectionsMap[] currentSelectionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("components")]
        public ComponentInfo[] Components
        {
            get
            {
                return this.componentsField;
            }
            set
            {
                this.componentsField = value;
            }
        }
        
        public ArrayList getComponents()
        {
            if ((this.componentsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.componentsField);
            }
        }
        
        public void setComponents(ArrayList val)
        {
            this.componentsField = new ComponentInfo[val.Count];
            val.CopyTo(this.componentsField);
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
