using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement
{
    [GeneratedCode("xsd2csharp","1.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class FindAlignedPartForCADInput
    {
        private ModelObject[] DesignsField;

        [XmlElement("designs")]
        public ModelObject[] Designs {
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
            this.DesignsField = new ModelObject[val.Count];
            val.CopyTo(this.DesignsField);
        }
    }
}
