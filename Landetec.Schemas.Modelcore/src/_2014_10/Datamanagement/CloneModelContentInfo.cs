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
    [XmlRootAttribute("CloneModelContentInfo", Namespace="http://landetec.com/Schemas/ModelCore/2014-10/DataManagement", IsNullable=false)]
    public class CloneModelContentInfo {
        
        private SourceTargetContentInfo[] CreateInfoField;

        [XmlElement("createInfo")]
        public SourceTargetContentInfo[] CreateInfo {
            get {
                return this.CreateInfoField;
            }
            set {
                this.CreateInfoField = value;
            }
        }

        public ArrayList getCreateInfo()
        {
            if ((this.CreateInfoField == null))
			{
			    return new ArrayList();
			}
			else
			{
			    return new ArrayList(this.CreateInfoField);
			}
        }
        

        public void setCreateInfo(ArrayList val)
        {
            this.CreateInfoField = new SourceTargetContentInfo[val.Count];
            val.CopyTo(this.CreateInfoField);
        }
    }
}
