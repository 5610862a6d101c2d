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
    [XmlRootAttribute("CloneModelContentInput", Namespace="http://landetec.com/Schemas/ModelCore/2014-10/DataManagement", IsNullable=false)]
    public class CloneModelContentInput {
        
        private CloneModelContentInfo InfoField;


        [XmlElement("info")]
        public CloneModelContentInfo Info {
            get {
                return this.InfoField;
            }
            set {
                this.InfoField = value;
            }
        }
        public CloneModelContentInfo getInfo()
        {
            return this.InfoField;
        }


        public void setInfo(CloneModelContentInfo val)
        {
            this.InfoField = val;
        }
    }
}
