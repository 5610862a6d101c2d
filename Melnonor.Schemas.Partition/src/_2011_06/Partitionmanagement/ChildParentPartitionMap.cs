using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Collections;

namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement {

    [SerializableAttribute()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class ChildParentPartitionMap {
        private ModelObject KeyField;
        private ModelObject[] ValueField;

        [XmlElement("key")]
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

        public void setKey(ModelObject val) {
            this.KeyField = val;
        }

        [XmlElement("value")]
        public ModelObject[] Value {
            get {
                return ValueField;
            }
            set {
                ValueField = value;
            }
        }

        public ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(ValueField);
            }
        }
        public void setValue(ArrayList val) {
            this.ValueField = new ModelObject[val.Count];
            val.CopyTo(ValueField);
        }
    }
}
