using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Internal.Importexport._2010_04.L10nimportexport;





namespace Teamcenter.Schemas.Internal.Importexport._2018_06.L10nimportexport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ImportExport/2018-06/L10NImportExport" , IsNullable=false)]
    public class ObjectsInfo2 
    {
    
        [System.Xml.Serialization.XmlAttributeAttribute("locale")]
        public string Locale
        {
            get { return this.LocaleField; }
            set { this.LocaleField = value; }
        }

        public string getLocale()
        {
            return this.LocaleField;
        }

        public void setLocale(string val)
        {
            this.LocaleField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute("transferOptionSet")]
        public string TransferOptionSet
        {
            get { return this.TransferOptionSetField; }
            set { this.TransferOptionSetField = value; }
        }

        public string getTransferOptionSet()
        {
            return this.TransferOptionSetField;
        }

        public void setTransferOptionSet(string val)
        {
            this.TransferOptionSetField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute("translationsExist")]
        public bool TranslationsExist
        {
            get { return this.TranslationsExistField; }
            set { this.TranslationsExistField = value; }
        }

        public bool getTranslationsExist()
        {
            return this.TranslationsExistField;
        }

        public void setTranslationsExist(bool val)
        {
            this.TranslationsExistField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("statuses")]
        public string[] Statuses
        {
            get { return this.StatusesField; }
            set { this.StatusesField = value; }
        }

        public System.Collections.ArrayList getStatuses()
        {
            if ((this.StatusesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
             return new System.Collections.ArrayList(this.StatusesField);
            }
        }

        public void setStatuses(System.Collections.ArrayList val)
        {
            this.StatusesField = new string[val.Count];
            val.CopyTo(this.StatusesField);
        }
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects
        {
            get { return this.ObjectsField; }
            set { this.ObjectsField = value; }
        }

        public System.Collections.ArrayList getObjects()
        {
            if ((this.ObjectsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
             return new System.Collections.ArrayList(this.ObjectsField);
            }
        }

        public void setObjects(System.Collections.ArrayList val)
        {
            this.ObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectsField);
        }
        [System.Xml.Serialization.XmlElementAttribute("typesPropertiesInfo")]
        public Teamcenter.Schemas.Internal.Importexport._2010_04.L10nimportexport.TypePropertiesInfo[] TypesPropertiesInfo
        {
            get { return this.TypesPropertiesInfoField; }
            set { this.TypesPropertiesInfoField = value; }
        }

        public System.Collections.ArrayList getTypesPropertiesInfo()
        {
            if ((this.TypesPropertiesInfoField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
             return new System.Collections.ArrayList(this.TypesPropertiesInfoField);
            }
        }

        public void setTypesPropertiesInfo(System.Collections.ArrayList val)
        {
            this.TypesPropertiesInfoField = new Teamcenter.Schemas.Internal.Importexport._2010_04.L10nimportexport.TypePropertiesInfo[val.Count];
            val.CopyTo(this.TypesPropertiesInfoField);
        }
    
    
        private string LocaleField;
    
        private string TransferOptionSetField;
    
        private bool TranslationsExistField;
    
        private string[] StatusesField;
    
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsField;
    
        private Teamcenter.Schemas.Internal.Importexport._2010_04.L10nimportexport.TypePropertiesInfo[] TypesPropertiesInfoField;
    }
}
