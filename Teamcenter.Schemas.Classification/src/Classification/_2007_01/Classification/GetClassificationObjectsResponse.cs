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
    public class GetClassificationObjectsResponse 
    {
        private TagClsObjMap[] ClsObjsField;
        private ServiceData ServiceDataField;

        [XmlElement("clsObjs")] 
        public TagClsObjMap[] ClsObjs
        {
            get { return ClsObjsField; }
            set { ClsObjsField = value; }
        }

        public ArrayList getClsObjs()
        {
            if (ClsObjsField == null) return new ArrayList();
            return new ArrayList( ClsObjsField );
        }

        public void setClsObjs( ArrayList val )
        {
            ClsObjsField = new TagClsObjMap[val.Count];
            val.CopyTo( ClsObjsField );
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
