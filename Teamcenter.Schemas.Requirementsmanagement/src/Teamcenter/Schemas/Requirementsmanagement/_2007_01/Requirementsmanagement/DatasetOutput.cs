using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
    public class DatasetOutput
    {
        
        private string clientIdField; 

        private ModelObject datasetField;

        private CommitDatasetFileInfoCAD[] commitInfoField;

        private ExtraObjectOutput[] extraObjsField;

        private ExtraObjectOutputCAD[] namedRefObjsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }
        
        public System.String getClientId()
        {
            return this.clientIdField;
        }

        public void setClientId(System.String val)
        {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("dataset")]
        public ModelObject Dataset
        {
            get
            {
                return this.datasetField;
            }
            set
            {
                this.datasetField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDataset()
        {
            return this.datasetField;
        }

        public void setDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.datasetField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("commitInfo")]
        public CommitDatasetFileInfoCAD[] CommitInfo
        {
            get
            {
                return this.commitInfoField;
            }
            set
            {
                this.commitInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getCommitInfo()
        {
            if (this.commitInfoField == null) 
            {
                 return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.commitInfoField);
        }

        public void setCommitInfo(System.Collections.ArrayList val)
        {
            this.commitInfoField = new CommitDatasetFileInfoCAD[val.Count]; 
            val.CopyTo(this.commitInfoField);
        }

        [System.Xml.Serialization.XmlElementAttribute("extraObjs")]
        public ExtraObjectOutput[] ExtraObjs
        {
            get
            {
                return this.extraObjsField;
            }
            set
            {
                this.extraObjsField = value;
            }
        }
        
        public System.Collections.ArrayList getExtraObjs()
        {
            if (this.extraObjsField == null) 
            {
                 return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.extraObjsField);
        }

        public void setExtraObjs(System.Collections.ArrayList val)
        {
            this.extraObjsField = new ExtraObjectOutput[val.Count]; 
            val.CopyTo(this.extraObjsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("namedRefObjs")]
        public ExtraObjectOutputCAD[] NamedRefObjs
        {
            get
            {
                return this.namedRefObjsField;
            }
            set
            {
                this.namedRefObjsField = value;
            }
        }
        
        public System.Collections.ArrayList getNamedRefObjs()
        {
            if (this.namedRefObjsField == null) 
            {
                 return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.namedRefObjsField);
        }

        public void setNamedRefObjs(System.Collections.ArrayList val)
        {
            this.namedRefObjsField = new ExtraObjectOutputCAD[val.Count]; 
            val.CopyTo(this.namedRefObjsField);
        }
    }
}
