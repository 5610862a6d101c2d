using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;





namespace Teamcenter.Schemas.Importexport._2017_11.Fileimportexport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2017-11/FileImportExport" , IsNullable=false)]
    public class ExportPackingInfo 
    {
    
        [System.Xml.Serialization.XmlElementAttribute("primaryObj")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PrimaryObj
        {
            get { return this.PrimaryObjField; }
            set { this.PrimaryObjField = value; }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPrimaryObj()
        {
            return this.PrimaryObjField;
        }

        public void setPrimaryObj(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.PrimaryObjField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("secondaryObjs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SecondaryObjs
        {
            get { return this.SecondaryObjsField; }
            set { this.SecondaryObjsField = value; }
        }

        public System.Collections.ArrayList getSecondaryObjs()
        {
            if ((this.SecondaryObjsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
             return new System.Collections.ArrayList(this.SecondaryObjsField);
            }
        }

        public void setSecondaryObjs(System.Collections.ArrayList val)
        {
            this.SecondaryObjsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SecondaryObjsField);
        }
    
    
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PrimaryObjField;
    
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SecondaryObjsField;
    }
}
