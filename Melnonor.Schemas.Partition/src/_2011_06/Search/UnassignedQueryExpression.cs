using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections;

namespace Melnonor.Schemas.Partition._2011_06.Search {

    [SerializableAttribute()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/Search", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class UnassignedQueryExpression {
        private string ClientidField;
        private string[] PartitionSchemeNamesField;

        [XmlAttribute(AttributeName="clientid")]
        public string Clientid {
            get {
                return ClientidField;
            }
            set {
                ClientidField = value;
            }
        }
        public string getClientid() {
            return ClientidField;
        }

        public void setClientid(string val) {
            ClientidField = val;
        }

        [XmlElement("partitionSchemeNames")]
        public string[] PartitionSchemeNames {
            get {
                return PartitionSchemeNamesField;
            }
            set {
                PartitionSchemeNamesField = value;
            }
        }

        public ArrayList getPartitionSchemeNames() {
            if ((this.PartitionSchemeNamesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.PartitionSchemeNamesField);
            }
        }
        public void setPartitionSchemeNames(ArrayList val) {
            this.PartitionSchemeNamesField = new string[val.Count];
            val.CopyTo(this.PartitionSchemeNamesField);
        }
    }
}
