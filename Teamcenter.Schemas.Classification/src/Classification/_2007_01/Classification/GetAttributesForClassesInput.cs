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
    public class GetAttributesForClassesInput 
    {
        private string[] ClassIdsField;
        
        [XmlElement("classIds")] 
        public string[] ClassIds
        {
            get { return ClassIdsField; }
            set { ClassIdsField = value; }
        }

        public ArrayList getClassIds()
        {
            if (ClassIdsField == null) return new ArrayList();
            return new ArrayList( ClassIdsField );
        }

        public void setClassIds( ArrayList val )
        {
            ClassIdsField = new string[val.Count];
            val.CopyTo( ClassIdsField );
        }
    }
}
