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
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable = false)]
    public class GetKeyLOVsInput
    {
        private string[] KeyLOVIdsField;

        [XmlElement("keyLOVIds")]
        public string[] KeyLOVIds
        {
            get { return KeyLOVIdsField; }
            set { KeyLOVIdsField = value; }
        }

        public ArrayList getKeyLOVIds()
        {
            if (KeyLOVIdsField == null) return new ArrayList();
            return new ArrayList(KeyLOVIdsField);
        }

        public void setKeyLOVIds(ArrayList val)
        {
            KeyLOVIdsField = new string[val.Count];
            val.CopyTo(KeyLOVIdsField);
        }
    }
}
