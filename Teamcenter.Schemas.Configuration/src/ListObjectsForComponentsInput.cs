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
    public class ListObjectsForComponentsInput
    {
        
        private ComponentInfo[] compInfoField;
        
        private ForTypePreferences typePrefField;
        
        private CurrentSelectionsMap[] currSelectionField;
        
        [System.Xml.Serialization.XmlElementAttribute("compInfo")]
        public ComponentInfo[] CompInfo
        {
            get
            {
                return this.compInfoField;
            }
            set
            {
                this.compInfoField = value;
            }
        }
        
        public ArrayList getCompInfo()
        {
            if ((this.compInfoField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.compInfoField);
            }
        }
        
        public void setCompInfo(ArrayList val)
        {
            this.compInfoField = new ComponentInfo[val.Count];
            val.CopyTo(this.compInfoField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("typePref")]
        public ForTypePreferences TypePref
        {
            get
            {
                return this.typePrefField;
            }
            set
            {
                this.typePrefField = value;
            }
        }
        
        public ForTypePreferences getTypePref()
        {
            return this.typePrefField;
        }
        
        public void setTypePref(ForTypePreferences val)
        {
            this.typePrefField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("currSelection")]
        public CurrentSelectionsMap[] CurrSelection
        {
            get
            {
                return this.currSelectionField;
            }
            set
            {
                this.currSelectionField = value;
            }
        }
        
        public ArrayList getCurrSelection()
        {
            if ((this.currSelectionField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.currSelectionField);
            }
        }
        
        public void setCurrSelection(ArrayList val)
        {
            this.currSelectionField = new CurrentSelectionsMap[val.Count];
            val.CopyTo(this.currSelectionField);
        }
    }
}
