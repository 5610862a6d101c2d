using System.Collections;

namespace Teamcenter.Schemas.Internal.Importexport._2017_11.Fileimportexport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/ImportExport/2017-11/FileImportExport", IsNullable = false)]
    public class KeywordImportRule
    {

        private string conditionProcessingTypeField;

        private string targetChildTypeField;

        private KeywordImporCondition[] keywordImportConditionsField;

        [System.Xml.Serialization.XmlAttributeAttribute("conditionProcessingType")]
        public string ConditionProcessingType
        {
            get
            {
                return this.conditionProcessingTypeField;
            }
            set
            {
                this.conditionProcessingTypeField = value;
            }
        }

        public string getConditionProcessingType()
        {
            return this.conditionProcessingTypeField;
        }

        public void setConditionProcessingType(string val)
        {
            this.conditionProcessingTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("targetChildType")]
        public string TargetChildType
        {
            get
            {
                return this.targetChildTypeField;
            }
            set
            {
                this.targetChildTypeField = value;
            }
        }

        public string getTargetChildType()
        {
            return this.targetChildTypeField;
        }

        public void setTargetChildType(string val)
        {
            this.targetChildTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("keywordImportConditions")]
        public KeywordImporCondition[] KeywordImportConditions
        {
            get
            {
                return this.keywordImportConditionsField;
            }
            set
            {
                this.keywordImportConditionsField = value;
            }
        }

        public ArrayList getKeywordImportConditions()
        {
            if ((this.keywordImportConditionsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.keywordImportConditionsField);
            }
        }

        public void setKeywordImportConditions(ArrayList val)
        {
            this.keywordImportConditionsField = new KeywordImporCondition[val.Count];
            val.CopyTo(this.keywordImportConditionsField);
        }
    }
}
