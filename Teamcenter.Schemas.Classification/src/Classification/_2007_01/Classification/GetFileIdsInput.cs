using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Classification._2007_01.Classification
{
    [Serializable]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class GetFileIdsInput 
    {
        private GetFileIdCriteria[] CriteriaField;
        
        [XmlElement("criteria")] 
        public GetFileIdCriteria[] Criteria 
        {
            get { return CriteriaField; }
            set { CriteriaField = value; }
        }

        public ArrayList getCriteria()
        {
            if (CriteriaField == null) return new ArrayList();
            return new ArrayList( CriteriaField );
        }

        public void setCriteria( ArrayList val )
        {
            CriteriaField = new GetFileIdCriteria[val.Count];
            val.CopyTo( CriteriaField );
        }
    }
}
