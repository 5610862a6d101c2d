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
    public class FindAlignedACTLinesForDesignsInput
    {
        private BomLineType[] DesignsField;

        private PreciseEffectivityDetails PreciseEffectivityDetailsField;

        [XmlElement("designs")]
        public BomLineType[] Designs {
            get {
                return this.DesignsField;
            }
            set {
                this.DesignsField = value;
            }
        }

        public ArrayList getDesigns() {
            if ((this.DesignsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.DesignsField);
            }
        }

        public void setDesigns(ArrayList val) {
            this.DesignsField = new BomLineType[val.Count];
            val.CopyTo(this.DesignsField);
        }

        [XmlElement("preciseEffectivityDetails")]
        public PreciseEffectivityDetails PreciseEffectivityDetails {
            get {
                return this.PreciseEffectivityDetailsField;
            }
            set {
                this.PreciseEffectivityDetailsField = value;
            }
        }

        public PreciseEffectivityDetails getPreciseEffectivityDetails() {
            return this.PreciseEffectivityDetailsField;
        }

        public void setPreciseEffectivityDetails(PreciseEffectivityDetails val) {
            this.PreciseEffectivityDetailsField = val;
        }
    }
}
