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
    public class GetParentsResponse 
    {
        private StrParentVecMap[] ParentsField;
        private ServiceData ServiceDataField;

        [XmlElement("parents")] 
        public StrParentVecMap[] Parents
        {
            get { return ParentsField; }
            set { ParentsField = value; }
        }

        public ArrayList getParents()
        {
            if (ParentsField == null) return new ArrayList();
            return new ArrayList( ParentsField );
        }

        public void setParents( ArrayList val )
        {
            ParentsField = new StrParentVecMap[val.Count];
            val.CopyTo( ParentsField );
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
