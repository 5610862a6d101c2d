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
    public class PartitionSearchExpressionInput {
        private PartitionQueryExpression[] PartitionQueryExpressionsField;

        private UnassignedQueryExpression UnassignedQueryExpressionField;

        [XmlElement("partitionQueryExpressions")]
        public PartitionQueryExpression[] PartitionQueryExpressions {
            get {
                return PartitionQueryExpressionsField;
            }
            set {
                PartitionQueryExpressionsField = value;
            }
        }

        public ArrayList getPartitionQueryExpressions() {
            if ((this.PartitionQueryExpressionsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(PartitionQueryExpressionsField);
            }
        }
        public void setPartitionQueryExpressions(ArrayList val) {
            this.PartitionQueryExpressionsField = new PartitionQueryExpression[val.Count];
            val.CopyTo(PartitionQueryExpressionsField);
        }

        [XmlElement("unassignedQueryExpression")]
        public UnassignedQueryExpression UnassignedQueryExpression {
            get {
                return UnassignedQueryExpressionField;
            }
            set {
                UnassignedQueryExpressionField = value;
            }
        }
        public UnassignedQueryExpression getUnassignedQueryExpression() {
            return UnassignedQueryExpressionField;
        }

        public void setUnassignedQueryExpression(UnassignedQueryExpression val) {
            UnassignedQueryExpressionField = val;
        }
    }
}
