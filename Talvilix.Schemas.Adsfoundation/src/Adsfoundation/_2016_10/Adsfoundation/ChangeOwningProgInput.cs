using System.Xml.Serialization;

namespace Talvilix.Schemas.Adsfoundation._2016_10.Adsfoundation
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://talvilix.com/Schemas/AdsFoundation/2016-10/AdsFoundation", IsNullable = false)]
    public class ChangeOwningProgInput
    {

        private string ClientIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OwningProgramField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputItemObjectsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return ClientIdField;
            }
            set
            {
                ClientIdField = value;
            }
        }

        public string getClientId()
        {
            return ClientIdField;
        }

        public void setClientId(string val)
        {
            ClientIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("owningProgram")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OwningProgram
        {
            get
            {
                return OwningProgramField;
            }
            set
            {
                OwningProgramField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOwningProgram()
        {
            return OwningProgramField;
        }

        public void setOwningProgram( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            OwningProgramField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputItemObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputItemObjects
        {
            get
            {
                return InputItemObjectsField;
            }
            set
            {
                InputItemObjectsField = value;
            }
        }

        public System.Collections.ArrayList getInputItemObjects()
        {
            if ((this.InputItemObjectsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.InputItemObjectsField);
            }
        }
        public void setInputItemObjects(System.Collections.ArrayList val)
        {
            this.InputItemObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.InputItemObjectsField);
        }

    }

}
