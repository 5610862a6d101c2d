using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Melnonor.Schemas.Partition._2011_06.Search {

    [SerializableAttribute()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/Search", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class PartitionQueryExpression {
        private string ClientidField;
        private ModelObject PartitionObjectExpressionField;

        private ModelObject PartitionItemRevExpressionField;

        [XmlAttribute(AttributeName="clientid")]
        public string Clientid {
            get {
                return this.ClientidField;
            }
            set {
                this.ClientidField = value;
            }
        }
        public string getClientid() {
            return this.ClientidField;
        }

        public void setClientid(string val) {
            this.ClientidField = val;
        }

        [XmlElement("partitionObjectExpression")]
        public ModelObject PartitionObjectExpression {
            get {
                return PartitionObjectExpressionField;
            }
            set {
                PartitionObjectExpressionField = value;
            }
        }
        public ModelObject getPartitionObjectExpression() {
            return PartitionObjectExpressionField;
        }

        public void setPartitionObjectExpression(ModelObject val) {
            PartitionObjectExpressionField = val;
        }

        [XmlElement("partitionItemRevExpression")]
        public ModelObject PartitionItemRevExpression {
            get {
                return PartitionItemRevExpressionField;
            }
            set {
                PartitionItemRevExpressionField = value;
            }
        }
        public ModelObject getPartitionItemRevExpression() {
            return PartitionItemRevExpressionField;
        }

        public void setPartitionItemRevExpression(ModelObject val) {
            PartitionItemRevExpressionField = val;
        }
    }
}
