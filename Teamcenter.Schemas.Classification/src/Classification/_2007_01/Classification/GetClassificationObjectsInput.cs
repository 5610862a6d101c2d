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
    public class GetClassificationObjectsInput 
    {
        private ModelObject[] ClsObjTagsField;
        
        [XmlElement("clsObjTags")] 
        public ModelObject[] ClsObjTags 
        {
            get { return ClsObjTagsField; }
            set { ClsObjTagsField = value; }
        }

        public ArrayList getClsObjTags()
        {
            if (ClsObjTagsField == null) return new ArrayList();
            return new ArrayList( ClsObjTagsField );
        }

        public void setClsObjTags( ArrayList val )
        {
            ClsObjTagsField = new ModelObject[val.Count];
            val.CopyTo( ClsObjTagsField );
        }
    }
}
