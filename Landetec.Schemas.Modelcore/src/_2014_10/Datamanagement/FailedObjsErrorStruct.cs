using System;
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
    [XmlRootAttribute("FailedObjsErrorStruct", Namespace="http://landetec.com/Schemas/ModelCore/2014-10/DataManagement", IsNullable=false)]
    public class FailedObjsErrorStruct {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceObjectField;
        
        private ErrorValuesStruct ErrorValueField;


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

        
        [XmlElement("errorValue")]
        public ErrorValuesStruct ErrorValue {
            get {
                return this.ErrorValueField;
            }
            set {
                this.ErrorValueField = value;
            }
        }
        public ErrorValuesStruct getErrorValue()
        {
            return this.ErrorValueField;
        }


        public void setErrorValue(ErrorValuesStruct val)
        {
            this.ErrorValueField = val;
        }
    }
}
