using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;





namespace Teamcenter.Schemas.Importexport._2007_06.Fileimportexport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2007-06/FileImportExport" , IsNullable=false)]
    public class ImportFromApplicationResponse 
    {
    
        [System.Xml.Serialization.XmlElementAttribute("resultObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResultObjects
        {
            get { return this.ResultObjectsField; }
            set { this.ResultObjectsField = value; }
        }

        public System.Collections.ArrayList getResultObjects()
        {
            if ((this.ResultObjectsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
             return new System.Collections.ArrayList(this.ResultObjectsField);
            }
        }

        public void setResultObjects(System.Collections.ArrayList val)
        {
            this.ResultObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ResultObjectsField);
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return this.ServiceDataField; }
            set { this.ServiceDataField = value; }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    
    
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResultObjectsField;
    
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    }
}
