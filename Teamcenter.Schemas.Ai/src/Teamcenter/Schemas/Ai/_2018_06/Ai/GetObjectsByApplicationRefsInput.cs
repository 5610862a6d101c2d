using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Ai._2008_06.Ai;

namespace Teamcenter.Schemas.Ai._2018_06.Ai
{
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2018-06/Ai", IsNullable=false)]
    public class GetObjectsByApplicationRefsInput {
        
        private ConfigurationInfo[] InputField;
        
        [XmlElementAttribute("input")]
        public ConfigurationInfo[] Input {
            get {
                return InputField;
            }
            set {
                InputField = value;
            }
        }

        public ArrayList getInput() {
            if ((this.InputField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.InputField);
            }
        }

        public void setInput(ArrayList val) {
            this.InputField = new ConfigurationInfo[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
