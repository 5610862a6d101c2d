using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Wireharness._2008_06.Wireharness;
namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness
{


    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("xsd2csharp", "1.0")]
    [Serializable()]
    public class WireProtectionData
    {

        private ModelObject WireProtectionLineField;

        private ModelObject[] SegmentsField;

        private AttributeMap[] ProtectionAreaDataField;

        [XmlElement("wireProtectionLine")]
        public ModelObject WireProtectionLine
        {
            get
            {
                return this.WireProtectionLineField;
            }
            set
            {
                this.WireProtectionLineField = value;
            }
        }

        public ModelObject getWireProtectionLine()
        {
            return this.WireProtectionLineField;
        }

        public void setWireProtectionLine(ModelObject val)
        {
            this.WireProtectionLineField = val;
        }

        [XmlElement("segments")]
        public ModelObject[] Segments
        {
            get
            {
                return this.SegmentsField;
            }
            set
            {
                this.SegmentsField = value;
            }
        }

        public System.Collections.ArrayList getSegments()
        {
            if ((this.SegmentsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.SegmentsField);
            }
        }

        public void setSegments(System.Collections.ArrayList val)
        {
            this.SegmentsField = new ModelObject[val.Count];
            val.CopyTo(this.SegmentsField);
        }

        [XmlElement("protectionAreaData")]
        public AttributeMap[] ProtectionAreaData
        {
            get
            {
                return this.ProtectionAreaDataField;
            }
            set
            {
                this.ProtectionAreaDataField = value;
            }
        }

        public System.Collections.ArrayList getProtectionAreaData()
        {
            if ((this.ProtectionAreaDataField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ProtectionAreaDataField);
            }
        }

        public void setProtectionAreaData(System.Collections.ArrayList val)
        {
            this.ProtectionAreaDataField = new AttributeMap[val.Count];
            val.CopyTo(this.ProtectionAreaDataField);
        }
    }
}
