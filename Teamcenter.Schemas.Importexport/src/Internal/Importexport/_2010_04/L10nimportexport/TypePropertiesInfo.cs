using System.Collections;

namespace Teamcenter.Schemas.Internal.Importexport._2010_04.L10nimportexport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport", IsNullable = false)]
    public class TypePropertiesInfo
    {

        private string typeNameField;

        private string[] propertyNamesField;

        [System.Xml.Serialization.XmlAttributeAttribute("typeName")]
        public string TypeName
        {
            get
            {
                return this.typeNameField;
            }
            set
            {
                this.typeNameField = value;
            }
        }

        public string getTypeName()
        {
            return this.typeNameField;
        }

        public void setTypeName(string val)
        {
            this.typeNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("propertyNames")]
        public string[] PropertyNames
        {
            get
            {
                return this.propertyNamesField;
            }
            set
            {
                this.propertyNamesField = value;
            }
        }

        public ArrayList getPropertyNames()
        {
            if ((this.propertyNamesField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.propertyNamesField);
            }
        }

        public void setPropertyNames(ArrayList val)
        {
            this.propertyNamesField = new string[val.Count];
            val.CopyTo(this.propertyNamesField);
        }
    }
}
