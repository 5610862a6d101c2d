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
    public class GetFileIdCriteria 
    {
        private ModelObject[] WsosField;
        private GetFileIdAttributes CriteriaField;

        [XmlElement( "wsos" )]
        public ModelObject[] Wsos
        {
            get { return WsosField; }
            set { WsosField = value; }
        }

        public ArrayList getWsos()
        {
            if (WsosField == null) return new ArrayList();
            return new ArrayList( WsosField );
        }

        public void setWsos( ArrayList val )
        {
            WsosField = new ModelObject[val.Count];
            val.CopyTo( WsosField );
        }



        [XmlElement("criteria")] 
        public GetFileIdAttributes Criteria
        {
            get { return CriteriaField; }
            set { CriteriaField = value; }
        }

        public GetFileIdAttributes getCriteria()
        {
            return CriteriaField;
        }

        public void setCriteria( GetFileIdAttributes val )
        {
            CriteriaField = val;
        }
    }
}
