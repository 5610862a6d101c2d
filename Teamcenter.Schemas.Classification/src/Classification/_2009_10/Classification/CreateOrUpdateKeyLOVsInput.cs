using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Classification._2009_10.Classification {
    [GeneratedCode("xsd2csharp", "1.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Classification/2009-10/Classification", IsNullable=false)]
    public class CreateOrUpdateKeyLOVsInput {
        private KeyLOVDefinition2[] KeyLOVsInputField;

        [XmlElement("keyLOVsInput")]
        public KeyLOVDefinition2[] KeyLOVsInput {
            get {
                return KeyLOVsInputField;
            }
            set {
                KeyLOVsInputField = value;
            }
        }
  	    public ArrayList getKeyLOVsInput() {
            if( KeyLOVsInputField == null) {
                return new ArrayList();
            }
            return new ArrayList(KeyLOVsInputField);
	    }
  	    public void setKeyLOVsInput(ArrayList val) {
            KeyLOVsInputField = new KeyLOVDefinition2[val.Count];
            val.CopyTo(KeyLOVsInputField);
	    }
    }
}
