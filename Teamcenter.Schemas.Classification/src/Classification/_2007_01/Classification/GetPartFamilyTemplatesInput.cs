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
    public class GetPartFamilyTemplatesInput 
    {
        private string[] ClsClassIdsField;
        
        [XmlElement("clsClassIds")] 
        public string[] ClsClassIds
        {
            get { return ClsClassIdsField; }
            set { ClsClassIdsField = value; }
        }

        public ArrayList getClsClassIds()
        {
            if (ClsClassIdsField == null) return new ArrayList();
            return new ArrayList( ClsClassIdsField );
        }

        public void setClsClassIds( ArrayList val )
        {
            ClsClassIdsField = new string[val.Count];
            val.CopyTo( ClsClassIdsField );
        }
    }
}
