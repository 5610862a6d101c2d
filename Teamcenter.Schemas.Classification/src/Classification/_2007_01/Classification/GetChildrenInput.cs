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
    public class GetChildrenInput 
    {
        private string[] GroupOrClassIdsField;
        
        [XmlElement( "groupOrClassIds" )]
        public string[] GroupOrClassIds
        {
            get { return GroupOrClassIdsField; }
            set { GroupOrClassIdsField = value; }
        }

        public ArrayList getGroupOrClassIds()
        {
            if (GroupOrClassIdsField == null) return new ArrayList();
            return new ArrayList( GroupOrClassIdsField );
        }

        public void setGroupOrClassIds( ArrayList val )
        {
            GroupOrClassIdsField = new string[val.Count];
            val.CopyTo( GroupOrClassIdsField );
        }
    }
}
