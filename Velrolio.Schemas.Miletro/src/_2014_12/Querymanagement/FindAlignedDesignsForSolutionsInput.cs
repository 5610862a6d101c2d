using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement
{
    [GeneratedCode("xsd2csharp","1.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class FindAlignedDesignsForSolutionsInput
    {
        private RowColumn SolutionsField;

        [XmlElement("solutions")]
        public RowColumn Solutions {
            get {
                return this.SolutionsField;
            }
            set {
                this.SolutionsField = value;
            }
        }

        public RowColumn getSolutions() {
            return this.SolutionsField;
        }

        public void setSolutions(RowColumn val) {
            this.SolutionsField = val;
        }
    }
}
