using System.Xml.Serialization;

namespace Talvilix.Schemas.Internal.Adsfoundation._2012_09.Adsfoundation
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://talvilix.com/Schemas/Internal/AdsFoundation/2012-09/AdsFoundation", IsNullable = false)]
    public class ResolveSourceDocumentInput
    {

        private string ObjectTypeField;

        private string CompIdField;

        private string SrcOwnOrgField;

        private string SrcRevIdField;

        private AttrValueMap[] AttrValueMapField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "objectType")]
        public string ObjectType
        {
            get
            {
                return ObjectTypeField;
            }
            set
            {
                ObjectTypeField = value;
            }
        }

        public string getObjectType()
        {
            return ObjectTypeField;
        }

        public void setObjectType(string val)
        {
            ObjectTypeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "compId")]
        public string CompId
        {
            get
            {
                return CompIdField;
            }
            set
            {
                CompIdField = value;
            }
        }

        public string getCompId()
        {
            return CompIdField;
        }

        public void setCompId(string val)
        {
            CompIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "srcOwnOrg")]
        public string SrcOwnOrg
        {
            get
            {
                return SrcOwnOrgField;
            }
            set
            {
                SrcOwnOrgField = value;
            }
        }

        public string getSrcOwnOrg()
        {
            return SrcOwnOrgField;
        }

        public void setSrcOwnOrg(string val)
        {
            SrcOwnOrgField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "srcRevId")]
        public string SrcRevId
        {
            get
            {
                return SrcRevIdField;
            }
            set
            {
                SrcRevIdField = value;
            }
        }

        public string getSrcRevId()
        {
            return SrcRevIdField;
        }

        public void setSrcRevId(string val)
        {
            SrcRevIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attrValueMap")]
        public AttrValueMap[] AttrValueMap
        {
            get
            {
                return AttrValueMapField;
            }
            set
            {
                AttrValueMapField = value;
            }
        }

        public System.Collections.ArrayList getAttrValueMap()
        {
            if ((this.AttrValueMapField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.AttrValueMapField);
            }
        }
        public void setAttrValueMap(System.Collections.ArrayList val)
        {
            this.AttrValueMapField = new AttrValueMap[val.Count];
            val.CopyTo(this.AttrValueMapField);
        }
    }
}
