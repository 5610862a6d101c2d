using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;


namespace Landetec.Schemas.Modelcore._2014_10.Modelconfiguration
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("ChangeMinorConfigurationResponse", Namespace="http://landetec.com/Schemas/ModelCore/2014-10/ModelConfiguration", IsNullable=false)]
    public class ChangeMinorConfigurationResponse {
        
        private TargetObjectMap[] TargetObjectMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;


        [XmlElement("targetObjectMap")]
        public TargetObjectMap[] TargetObjectMap {
            get {
                return this.TargetObjectMapField;
            }
            set {
                this.TargetObjectMapField = value;
            }
        }

        public ArrayList getTargetObjectMap()
        {
            if ((this.TargetObjectMapField == null))
			{
			    return new ArrayList();
			}
			else
			{
			    return new ArrayList(this.TargetObjectMapField);
			}
        }
        

        public void setTargetObjectMap(ArrayList val)
        {
            this.TargetObjectMapField = new TargetObjectMap[val.Count];
            val.CopyTo(this.TargetObjectMapField);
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
