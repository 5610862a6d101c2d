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
    [XmlRootAttribute("ChangeMinorConfigurationInput", Namespace="http://landetec.com/Schemas/ModelCore/2014-10/ModelConfiguration", IsNullable=false)]
    public class ChangeMinorConfigurationInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetSampleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SourceObjectsField;

        [XmlElement("targetSample")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetSample {
            get {
                return this.TargetSampleField;
            }
            set {
                this.TargetSampleField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetSample()
        {
            return this.TargetSampleField;
        }


        public void setTargetSample(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.TargetSampleField = val;
        }

        
        [XmlElement("sourceObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SourceObjects {
            get {
                return this.SourceObjectsField;
            }
            set {
                this.SourceObjectsField = value;
            }
        }

        public ArrayList getSourceObjects()
        {
            if ((this.SourceObjectsField == null))
			{
			    return new ArrayList();
			}
			else
			{
			    return new ArrayList(this.SourceObjectsField);
			}
        }
        

        public void setSourceObjects(ArrayList val)
        {
            this.SourceObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SourceObjectsField);
        }
    }
}
