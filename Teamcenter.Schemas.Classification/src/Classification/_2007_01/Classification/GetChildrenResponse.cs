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
    public class GetChildrenResponse 
    {
        private StrVChildDefMap[] ChildrenField;
        private ServiceData ServiceDataField;

        [XmlElement( "children" )]
        public StrVChildDefMap[] Children
        {
            get { return ChildrenField; }
            set { ChildrenField = value; }
        }

        public ArrayList getChildren()
        {
            if (ChildrenField == null) return new ArrayList();
            return new ArrayList( ChildrenField );
        }

        public void setChildren( ArrayList val )
        {
            ChildrenField = new StrVChildDefMap[val.Count];
            val.CopyTo( ChildrenField );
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
