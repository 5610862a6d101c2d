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
    public class FindClassifiedObjectsInput 
    {
        private ModelObject[] IcoTagsField;
        
        [XmlElement("icoTags")] 
        public ModelObject[] IcoTags
        {
            get { return IcoTagsField; }
            set { IcoTagsField = value; }
        }

        public ArrayList getIcoTags()
        {
            if (IcoTagsField == null) return new ArrayList();
            return new ArrayList( IcoTagsField );
        }

        public void setIcoTags( ArrayList val )
        {
            IcoTagsField = new ModelObject[val.Count];
            val.CopyTo( IcoTagsField );
        }
    }
}
