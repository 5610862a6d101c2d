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
    public class GetPropertiesForSelectionsInput
    {
        
        private string containerField;
        
        private ComponentInfo rootComponentField;
        
        private ForTypePreferences forTypePrefField;
        
        private CurrentSelectionsMap[] currentSelectionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="container")]
        public string Container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
            }
        }
        
        public string getContainer()
        {
            return this.containerField;
        }
        
        public void setContainer(string val)
        {
            this.containerField = val;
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
        
        [System.Xml.Serialization.XmlElementAttribute("forTypePref")]
        public ForTypePreferences ForTypePref
        {
            get
            {
                return this.forTypePrefField;
            }
            set
            {
                this.forTypePrefField = value;
            }
        }
        
        public ForTypePreferences getForTypePref()
        {
            return this.forTypePrefField;
        }
        
        public void setForTypePref(ForTypePreferences val)
        {
            this.forTypePrefField = val;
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
