using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness
{


    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("xsd2csharp", "1.0")]
    [Serializable()]
    public class WireInfo
    {

        private HarnessObjectInfo WireField;

        private AttributeMap[] WireOccPropsField;

        [XmlElement("wire")]
        public HarnessObjectInfo Wire
        {
            get
            {
                return this.WireField;
            }
            set
            {
                this.WireField = value;
            }
        }

        public HarnessObjectInfo getWire()
        {
            return this.WireField;
        }

        public void setWire(HarnessObjectInfo val)
        {
            this.WireField = val;
        }

        [XmlElement("wireOccProps")]
        public AttributeMap[] WireOccProps
        {
            get
            {
                return this.WireOccPropsField;
            }
            set
            {
                this.WireOccPropsField = value;
            }
        }

        public System.Collections.ArrayList getWireOccProps()
        {
            if ((this.WireOccPropsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.WireOccPropsField);
            }
        }

        public void setWireOccProps(System.Collections.ArrayList val)
        {
            this.WireOccPropsField = new AttributeMap[val.Count];
            val.CopyTo(this.WireOccPropsField);
        }
    }
}
