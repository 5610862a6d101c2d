using System;
using System.Xml.Serialization;
using System.Collections;

namespace Taldanix.Schemas.Mesinteg._2013_05.Release {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public class ApplyReleaseStatusToLinesInput {
        
        private ApplyReleaseStatusToLinesInputData[] InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ApplyReleaseStatusToLinesInputData[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

		public System.Collections.ArrayList getInput() {
			if ( this.InputField == null )
				return new System.Collections.ArrayList();
			else
				return new System.Collections.ArrayList(this.InputField);
		}

		public void setInput( System.Collections.ArrayList val ) {
			this.InputField = new ApplyReleaseStatusToLinesInputData[val.Count];
			val.CopyTo(this.InputField);
		}
    }
}
