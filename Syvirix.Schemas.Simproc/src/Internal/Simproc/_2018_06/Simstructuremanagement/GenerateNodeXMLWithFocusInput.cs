namespace Syvirix.Schemas.Internal.Simproc._2018_06.Simstructuremanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2018-06/SimStructureManagement", IsNullable=false)]
    public class GenerateNodeXMLWithFocusInput
    {
        
        private string focusField;
        private string domainField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] objectsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "focus")]
        public string Focus
        {
            get
            {
                return focusField;
            }
            set
            {
                focusField = value;
            }
        }

        public string getFocus()
        {
            return this.focusField;
        }

        public void setFocus(string val)
        {
            this.focusField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "domain")]
        public string Domain
        {
            get
            {
                return domainField;
            }
            set
            {
                domainField = value;
            }
        }

        public string getDomain()
        {
            return this.domainField;
        }

        public void setDomain(string val)
        {
            this.domainField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects
        {
            get
            {
                return objectsField;
            }
            set
            {
                objectsField = value;
            }
        }

        public System.Collections.ArrayList getObjects()
        {
            if ((this.objectsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.objectsField);
            }
        }

        public void setObjects(System.Collections.ArrayList val)
        {
            this.objectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.objectsField);
        }
    }
}
