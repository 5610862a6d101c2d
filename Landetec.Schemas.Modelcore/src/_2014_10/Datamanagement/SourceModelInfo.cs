using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;


namespace Landetec.Schemas.Modelcore._2014_10.Datamanagement
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("SourceModelInfo", Namespace="http://landetec.com/Schemas/ModelCore/2014-10/DataManagement", IsNullable=false)]
    public class SourceModelInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceModelObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContextField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubsetDefField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] IncludeSourceElementsField;
        
        private AuxInfo[] AuxInfoField;
        
        private AuxObjectInfo[] AuxObjectInfoField;


        [XmlElement("sourceModelObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceModelObject {
            get {
                return this.SourceModelObjectField;
            }
            set {
                this.SourceModelObjectField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceModelObject()
        {
            return this.SourceModelObjectField;
        }


        public void setSourceModelObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SourceModelObjectField = val;
        }

        
        [XmlElement("configContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContext {
            get {
                return this.ConfigContextField;
            }
            set {
                this.ConfigContextField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigContext()
        {
            return this.ConfigContextField;
        }


        public void setConfigContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ConfigContextField = val;
        }

        
        [XmlElement("subsetDef")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubsetDef {
            get {
                return this.SubsetDefField;
            }
            set {
                this.SubsetDefField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubsetDef()
        {
            return this.SubsetDefField;
        }


        public void setSubsetDef(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SubsetDefField = val;
        }

        
        [XmlElement("includeSourceElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] IncludeSourceElements {
            get {
                return this.IncludeSourceElementsField;
            }
            set {
                this.IncludeSourceElementsField = value;
            }
        }

        public ArrayList getIncludeSourceElements()
        {
            if ((this.IncludeSourceElementsField == null))
			{
			    return new ArrayList();
			}
			else
			{
			    return new ArrayList(this.IncludeSourceElementsField);
			}
        }
        

        public void setIncludeSourceElements(ArrayList val)
        {
            this.IncludeSourceElementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.IncludeSourceElementsField);
        }

        
        [XmlElement("auxInfo")]
        public AuxInfo[] AuxInfo {
            get {
                return this.AuxInfoField;
            }
            set {
                this.AuxInfoField = value;
            }
        }

        public ArrayList getAuxInfo()
        {
            if ((this.AuxInfoField == null))
			{
			    return new ArrayList();
			}
			else
			{
			    return new ArrayList(this.AuxInfoField);
			}
        }
        

        public void setAuxInfo(ArrayList val)
        {
            this.AuxInfoField = new AuxInfo[val.Count];
            val.CopyTo(this.AuxInfoField);
        }

        
        [XmlElement("auxObjectInfo")]
        public AuxObjectInfo[] AuxObjectInfo {
            get {
                return this.AuxObjectInfoField;
            }
            set {
                this.AuxObjectInfoField = value;
            }
        }

        public ArrayList getAuxObjectInfo()
        {
            if ((this.AuxObjectInfoField == null))
			{
			    return new ArrayList();
			}
			else
			{
			    return new ArrayList(this.AuxObjectInfoField);
			}
        }
        

        public void setAuxObjectInfo(ArrayList val)
        {
            this.AuxObjectInfoField = new AuxObjectInfo[val.Count];
            val.CopyTo(this.AuxObjectInfoField);
        }
    }
}
