using System;
using System.Xml.Serialization;
using System.Collections;

namespace Taldanix.Schemas.Mesinteg._2016_09.Release {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2016-09/Release", IsNullable=false)]
    public class CreateReleaseUpdatePackage2Input {
        
        private CreateReleaseUpdatePackageInput[] InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public CreateReleaseUpdatePackageInput[] Input {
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
			this.InputField = new CreateReleaseUpdatePackageInput[val.Count];
			val.CopyTo(this.InputField);
		}
    }
}
