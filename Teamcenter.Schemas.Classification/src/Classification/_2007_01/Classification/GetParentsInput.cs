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
    public class GetParentsInput 
    {
        private string[] ChildIdsField;
        
        [XmlElement("childIds")] 
        public string[] ChildIds 
        {
            get { return ChildIdsField; }
            set { ChildIdsField = value; }
        }

        public ArrayList getChildIds()
        {
            if (ChildIdsField == null) return new ArrayList();
            return new ArrayList( ChildIdsField );
        }

        public void setChildIds( ArrayList val )
        {
            ChildIdsField = new string[val.Count];
            val.CopyTo( ChildIdsField );
        }
    }
}
