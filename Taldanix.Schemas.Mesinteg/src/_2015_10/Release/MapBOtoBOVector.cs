using System;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Taldanix.Schemas.Mesinteg._2015_10.Release {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2015-10/Release", IsNullable=false)]
    public class MapBOtoBOVector {
        
        private ModelObject KeyField;

        private ModelObject[] ValueField;

        [System.Xml.Serialization.XmlElementAttribute("key")]
        public ModelObject Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

		public ModelObject getKey() {
            return this.KeyField;
		}

		public void setKey( ModelObject val ) {
            this.KeyField = val;
		}

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ModelObject[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

		public System.Collections.ArrayList getValue() {
			if ( this.ValueField == null )
				return new System.Collections.ArrayList();
			else
				return new System.Collections.ArrayList(this.ValueField);
		}

		public void setValue( System.Collections.ArrayList val ) {
			this.ValueField = new ModelObject[val.Count];
			val.CopyTo(this.ValueField);
		}
    }
}
