using System;
using System.CodeDom.Compiler;
using System.Collections;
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
    public class FindAlignedDesignsForACTInput
    {
        private ActLineInput[] InputACTDataField;

        [XmlElement("inputACTData")]
        public ActLineInput[] InputACTData {
            get {
                return this.InputACTDataField;
            }
            set {
                this.InputACTDataField = value;
            }
        }

        public ArrayList getInputACTData() {
            if ((this.InputACTDataField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.InputACTDataField);
            }
        }

        public void setInputACTData(ArrayList val) {
            this.InputACTDataField = new ActLineInput[val.Count];
            val.CopyTo(this.InputACTDataField);
        }
    }
}
