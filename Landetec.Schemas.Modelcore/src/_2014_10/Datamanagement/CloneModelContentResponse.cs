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
    [XmlRootAttribute("CloneModelContentResponse", Namespace="http://landetec.com/Schemas/ModelCore/2014-10/DataManagement", IsNullable=false)]
    public class CloneModelContentResponse {
        
        private ModelContentOutputInfo[] OutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;


        [XmlElement("output")]
        public ModelContentOutputInfo[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }

        public ArrayList getOutput()
        {
            if ((this.OutputField == null))
			{
			    return new ArrayList();
			}
			else
			{
			    return new ArrayList(this.OutputField);
			}
        }
        

        public void setOutput(ArrayList val)
        {
            this.OutputField = new ModelContentOutputInfo[val.Count];
            val.CopyTo(this.OutputField);
        }

        [XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }


        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
