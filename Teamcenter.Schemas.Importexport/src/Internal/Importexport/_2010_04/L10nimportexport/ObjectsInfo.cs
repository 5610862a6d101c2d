using System.Collections;

namespace Teamcenter.Schemas.Internal.Importexport._2010_04.L10nimportexport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport", IsNullable = false)]
    public class ObjectsInfo
    {

        private string localeField;

        private bool translationsExistField;

        private string transferModeField;

        private string[] statusesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] objectsField;

        private TypePropertiesInfo[] typesPropertiesInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute("locale")]
        public string Locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
            }
        }

        public string getLocale()
        {
            return this.localeField;
        }

        public void setLocale(string val)
        {
            this.localeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("translationsExist")]
        public bool TranslationsExist
        {
            get
            {
                return this.translationsExistField;
            }
            set
            {
                this.translationsExistField = value;
            }
        }

        public bool getTranslationsExist()
        {
            return this.translationsExistField;
        }

        public void setTranslationsExist(bool val)
        {
            this.translationsExistField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("transferMode")]
        public string TransferMode
        {
            get
            {
                return this.transferModeField;
            }
            set
            {
                this.transferModeField = value;
            }
        }

        public string getTransferMode()
        {
            return this.transferModeField;
        }

        public void setTransferMode(string val)
        {
            this.transferModeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("statuses")]
        public string[] Statuses
        {
            get
            {
                return this.statusesField;
            }
            set
            {
                this.statusesField = value;
            }
        }

        public ArrayList getStatuses()
        {
            if ((this.statusesField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.statusesField);
            }
        }

        public void setStatuses(ArrayList val)
        {
            this.statusesField = new string[val.Count];
            val.CopyTo(this.statusesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects
        {
            get
            {
                return this.objectsField;
            }
            set
            {
                this.objectsField = value;
            }
        }

        public ArrayList getObjects()
        {
            if ((this.objectsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.objectsField);
            }
        }

        public void setObjects(ArrayList val)
        {
            this.objectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.objectsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("typesPropertiesInfo")]
        public TypePropertiesInfo[] TypesPropertiesInfo
        {
            get
            {
                return this.typesPropertiesInfoField;
            }
            set
            {
                this.typesPropertiesInfoField = value;
            }
        }

        public ArrayList getTypesPropertiesInfo()
        {
            if ((this.typesPropertiesInfoField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.typesPropertiesInfoField);
            }
        }

        public void setTypesPropertiesInfo(ArrayList val)
        {
            this.typesPropertiesInfoField = new TypePropertiesInfo[val.Count];
            val.CopyTo(this.typesPropertiesInfoField);
        }
    }
}
