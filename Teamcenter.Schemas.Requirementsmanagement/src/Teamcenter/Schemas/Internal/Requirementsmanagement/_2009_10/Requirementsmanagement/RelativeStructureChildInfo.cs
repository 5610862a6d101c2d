using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2009_10.Requirementsmanagement
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2009-10/RequirementsManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class RelativeStructureChildInfo
    {
        
        private string objectTypeField;
        
        private string refDesignatorField;
        
        private string relationTypeField;
        
        private string childIDField;
        
        private string actionRequiredField;
        
        private AttrMap[] childAttrListField;
        
        private AttrMap[] attrListRelField;
        
        private AttrMap[] structModificationField;
        
        private AttrMap[] childChangeTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "objectType")]
        public string ObjectType
        {
            get
            {
                return this.objectTypeField;
            }
            set
            {
                this.objectTypeField = value;
            }
        }
        public string getObjectType()
        {
            return this.objectTypeField;
        }
        public void setObjectType(string val)
        {
            this.objectTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "refDesignator")]
        public string RefDesignator
        {
            get
            {
                return this.refDesignatorField;
            }
            set
            {
                this.refDesignatorField = value;
            }
        }
        public string getRefDesignator()
        {
            return this.refDesignatorField;
        }
        public void setRefDesignator(string val)
        {
            this.refDesignatorField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "relationType")]
        public string RelationType
        {
            get
            {
                return this.relationTypeField;
            }
            set
            {
                this.relationTypeField = value;
            }
        }
        public string getRelationType()
        {
            return this.relationTypeField;
        }
        public void setRelationType(string val)
        {
            this.relationTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "childID")]
        public string ChildID
        {
            get
            {
                return this.childIDField;
            }
            set
            {
                this.childIDField = value;
            }
        }
        public string getChildID()
        {
            return this.childIDField;
        }
        public void setChildID(string val)
        {
            this.childIDField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "actionRequired")]
        public string ActionRequired
        {
            get
            {
                return this.actionRequiredField;
            }
            set
            {
                this.actionRequiredField = value;
            }
        }
        public string getActionRequired()
        {
            return this.actionRequiredField;
        }
        public void setActionRequired(string val)
        {
            this.actionRequiredField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("childAttrList")]
        public AttrMap[] ChildAttrList
        {
            get
            {
                return this.childAttrListField;
            }
            set
            {
                this.childAttrListField = value;
            }
        }
        public ArrayList getChildAttrList()
        {
            if (this.childAttrListField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.childAttrListField);
        }
        public void setChildAttrList(ArrayList val)
        {
            this.childAttrListField = new AttrMap[val.Count];
            val.CopyTo(this.childAttrListField);
        }

        [System.Xml.Serialization.XmlElementAttribute("attrListRel")]
        public AttrMap[] AttrListRel
        {
            get
            {
                return this.attrListRelField;
            }
            set
            {
                this.attrListRelField = value;
            }
        }
        public ArrayList getAttrListRel()
        {
            if (this.attrListRelField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.attrListRelField);
        }
        public void setAttrListRel(ArrayList val)
        {
            this.attrListRelField = new AttrMap[val.Count];
            val.CopyTo(this.attrListRelField);
        }

        [System.Xml.Serialization.XmlElementAttribute("structModification")]
        public AttrMap[] StructModification
        {
            get
            {
                return this.structModificationField;
            }
            set
            {
                this.structModificationField = value;
            }
        }
        public ArrayList getStructModification()
        {
            if (this.structModificationField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.structModificationField);
        }
        public void setStructModification(ArrayList val)
        {
            this.structModificationField = new AttrMap[val.Count];
            val.CopyTo(this.structModificationField);
        }

        [System.Xml.Serialization.XmlElementAttribute("childChangeType")]
        public AttrMap[] ChildChangeType
        {
            get
            {
                return this.childChangeTypeField;
            }
            set
            {
                this.childChangeTypeField = value;
            }
        }
        public ArrayList getChildChangeType()
        {
            if (this.childChangeTypeField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.childChangeTypeField);
        }
        public void setChildChangeType(ArrayList val)
        {
            this.childChangeTypeField = new AttrMap[val.Count];
            val.CopyTo(this.childChangeTypeField);
        }
    }
}
