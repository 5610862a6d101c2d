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
    public class FindAlignedDrawingForPartInput
    {
        private RowColumn PmmPartsField;

        [XmlElement("pmmParts")]
        public RowColumn PmmParts {
            get {
                return this.PmmPartsField;
            }
            set {
                this.PmmPartsField = value;
            }
        }

        public RowColumn getPmmParts() {
            return this.PmmPartsField;
        }

        public void setPmmParts(RowColumn val) {
            this.PmmPartsField = val;
        }
    }
}
