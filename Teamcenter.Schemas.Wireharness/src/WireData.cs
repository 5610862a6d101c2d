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
    public class WireData
    {

        private ModelObject WireField;

        private LengthData[] LengthDataField;

        private ColorData[] ColorDataField;

        private WireProperties PropertiesField;

        [XmlElement("wire")]
        public ModelObject Wire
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

        public ModelObject getWire()
        {
            return this.WireField;
        }

        public void setWire(ModelObject val)
        {
            this.WireField = val;
        }

        [XmlElement("lengthData")]
        public LengthData[] LengthData
        {
            get
            {
                return this.LengthDataField;
            }
            set
            {
                this.LengthDataField = value;
            }
        }

        public System.Collections.ArrayList getLengthData()
        {
            if ((this.LengthDataField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.LengthDataField);
            }
        }

        public void setLengthData(System.Collections.ArrayList val)
        {
            this.LengthDataField = new LengthData[val.Count];
            val.CopyTo(this.LengthDataField);
        }

        [XmlElement("colorData")]
        public ColorData[] ColorData
        {
            get
            {
                return this.ColorDataField;
            }
            set
            {
                this.ColorDataField = value;
            }
        }

        public System.Collections.ArrayList getColorData()
        {
            if ((this.ColorDataField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ColorDataField);
            }
        }

        public void setColorData(System.Collections.ArrayList val)
        {
            this.ColorDataField = new ColorData[val.Count];
            val.CopyTo(this.ColorDataField);
        }

        [XmlElement("properties")]
        public WireProperties Properties
        {
            get
            {
                return this.PropertiesField;
            }
            set
            {
                this.PropertiesField = value;
            }
        }

        public WireProperties getProperties()
        {
            return this.PropertiesField;
        }

        public void setProperties(WireProperties val)
        {
            this.PropertiesField = val;
        }
    }
}
