using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Alviria.Schemas.Mdconnectivity._2014_10.Mdconnectivity
{
    [Serializable()]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable = false)]
    public class SplitOrderedElementGroupResponse
    {

        private SplitOrderedElementGroupOutput[] OutputsField;

        private ServiceData ServiceDataField;
        [XmlElement("outputs")]
        public SplitOrderedElementGroupOutput[] Outputs
        {
            get { return OutputsField; }
            set { OutputsField = value; }
        }

        public ArrayList getOutputs()
        {
            if (OutputsField == null)
                return new ArrayList();
            else
                return new ArrayList(this.OutputsField);
        }

        public void setOutputs(ArrayList val)
        {
            this.OutputsField = new SplitOrderedElementGroupOutput[val.Count];
            val.CopyTo(this.OutputsField);
        }
        [XmlElement(Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base",
            ElementName = "ServiceData")]
        public ServiceData ServiceData
        {
            get { return ServiceDataField; }
            set { ServiceDataField = value; }
        }

        public ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }

}
