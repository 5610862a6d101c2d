namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Structuremanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    public class RelationAndTypesFilter
    {
        
        private string NamedRefHandlerField;
        
        private string RelationNameField;
        
        private RelatedObjectTypeAndNamedRefs[] RelatedObjAndNamedRefsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName ="namedRefHandler")]
        public string NamedRefHandler
        {
            get { return this.NamedRefHandlerField; }
            set { this.NamedRefHandlerField = value; }
        }

        public string getNamedRefHandler()
        {
            return this.NamedRefHandlerField;
        }

        public void setNamedRefHandler(string val)
        {
            this.NamedRefHandlerField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName ="relationName")]
        public string RelationName
        {
            get { return this.RelationNameField; }
            set { this.RelationNameField = value; }
        }

        public string getRelationName()
        {
            return this.RelationNameField;
        }

        public void setRelationName(string val)
        {
            this.RelationNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relatedObjAndNamedRefs")]
        public RelatedObjectTypeAndNamedRefs[] RelatedObjAndNamedRefs
        {
            get { return this.RelatedObjAndNamedRefsField; }
            set { this.RelatedObjAndNamedRefsField = value; }
        }

        public System.Collections.ArrayList  getRelatedObjAndNamedRefs()
        {
            if (this.RelatedObjAndNamedRefsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.RelatedObjAndNamedRefsField);
        }

        public void  setRelatedObjAndNamedRefs(System.Collections.ArrayList val)
        {
            this.RelatedObjAndNamedRefsField = new RelatedObjectTypeAndNamedRefs[val.Count];
            val.CopyTo(this.RelatedObjAndNamedRefsField);
        }
    }
}
