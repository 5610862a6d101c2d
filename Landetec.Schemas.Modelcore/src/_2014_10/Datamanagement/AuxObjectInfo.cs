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
    [XmlRootAttribute("AuxObjectInfo", Namespace="http://landetec.com/Schemas/ModelCore/2014-10/DataManagement", IsNullable=false)]
    public class AuxObjectInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceObjectField;
        
        private AttrInfo[] AttrInfoField;


        [XmlElement("sourceObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceObject {
            get {
                return this.SourceObjectField;
            }
            set {
                this.SourceObjectField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceObject()
        {
            return this.SourceObjectField;
        }


        public void setSourceObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SourceObjectField = val;
        }

        
        [XmlElement("attrInfo")]
        public AttrInfo[] AttrInfo {
            get {
                return this.AttrInfoField;
            }
            set {
                this.AttrInfoField = value;
            }
        }

        public ArrayList getAttrInfo()
        {
            if ((this.AttrInfoField == null))
			{
			    return new ArrayList();
			}
			else
			{
			    return new ArrayList(this.AttrInfoField);
			}
        }
        

        public void setAttrInfo(ArrayList val)
        {
            this.AttrInfoField = new AttrInfo[val.Count];
            val.CopyTo(this.AttrInfoField);
        }
    }
}
