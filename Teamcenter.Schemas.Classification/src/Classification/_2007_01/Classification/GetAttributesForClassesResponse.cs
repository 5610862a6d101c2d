using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Classification._2007_01.Classification
{
    [Serializable]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class GetAttributesForClassesResponse 
    {
        private StrVClsAttrMap[] AttributesField;
        private ServiceData ServiceDataField;

        [XmlElement( "attributes" )]
        public StrVClsAttrMap[] Attributes
        {
            get { return AttributesField; }
            set { AttributesField = value; }
        }

        public ArrayList getAttributes()
        {
            if (AttributesField == null) return new ArrayList();
            return new ArrayList( AttributesField );
        }

        public void setAttributes( ArrayList val )
        {
            AttributesField = new StrVClsAttrMap[val.Count];
            val.CopyTo( AttributesField );
        }

        [XmlElement( ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get { return ServiceDataField; }
            set { ServiceDataField = value; }
        }

        public ServiceData getServiceData()
        {
            return ServiceDataField;
        }

        public void setServiceData( ServiceData val )
        {
            ServiceDataField = val;
        }
    }    
}
