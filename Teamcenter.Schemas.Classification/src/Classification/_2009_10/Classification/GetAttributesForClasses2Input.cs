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
    public class GetAttributesForClasses2Input {
        private string[] ClassIdsField;

        [XmlElement("classIds")]
        public string[] ClassIds {
            get {
                return ClassIdsField;
            }
            set {
                ClassIdsField = value;
            }
        }
  	    public ArrayList getClassIds() {
            if( ClassIdsField == null) {
                return new ArrayList();
            }
            return new ArrayList(ClassIdsField);
	    }
  	    public void setClassIds(ArrayList val) {
            ClassIdsField = new string[val.Count];
            val.CopyTo(ClassIdsField);
	    }
    }
}
