namespace Teamcenter.Schemas.Reports._2007_01.Crfreports
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2007-01/CrfReports", IsNullable=false)]
    public class GenerateReportCriteria
    {
        
        private string datasetNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject rdTagField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject stylesheetTagField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] contextObjectsField;
        
        private string[] criteriaNamesField;
        
        private string[] criteriaValuesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetName")]
        public string DatasetName {
            get {
                return this.datasetNameField;
            }
            set {
                this.datasetNameField = value;
            }
        }

        public string getDatasetName()
        {
            return datasetNameField;
        }

        public void setDatasetName(System.String val)
        {
            this.datasetNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("rdTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RdTag {
            get {
                return this.rdTagField;
            }
            set {
                this.rdTagField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRdTag()
        {
            return rdTagField;
        }

        public void setRdTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.rdTagField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stylesheetTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StylesheetTag {
            get {
                return this.stylesheetTagField;
            }
            set {
                this.stylesheetTagField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStylesheetTag()
        {
            return stylesheetTagField;
        }

        public void setStylesheetTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.stylesheetTagField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contextObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ContextObjects {
            get {
                return this.contextObjectsField;
            }
            set {
                this.contextObjectsField = value;
            }
        }

        public System.Collections.ArrayList getContextObjects()
        {
            if ((this.contextObjectsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.contextObjectsField);
            }
        }

        public void setContextObjects(System.Collections.ArrayList val)
        {
            this.contextObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.contextObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("criteriaNames")]
        public string[] CriteriaNames {
            get {
                return this.criteriaNamesField;
            }
            set {
                this.criteriaNamesField = value;
            }
        }

        public System.Collections.ArrayList getCriteriaNames()
        {
            if ((this.criteriaNamesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.criteriaNamesField);
            }
        }

        public void setCriteriaNames(System.Collections.ArrayList val)
        {
            this.criteriaNamesField = new string[val.Count];
            val.CopyTo(this.criteriaNamesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("criteriaValues")]
        public string[] CriteriaValues {
            get {
                return this.criteriaValuesField;
            }
            set {
                this.criteriaValuesField = value;
            }
        }

        public System.Collections.ArrayList getCriteriaValues()
        {
            if ((this.criteriaValuesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.criteriaValuesField);
            }
        }

        public void setCriteriaValues(System.Collections.ArrayList val)
        {
            this.criteriaValuesField = new string[val.Count];
            val.CopyTo(this.criteriaValuesField);
        }
    }
}
