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
    public class RelativeStructureParentInfo
    {
        
        private string objectTypeField;
        
        private string parentIDField;
        
        private string actionRequiredField;
        
        private AttrMap[] parentAttrListField;
        
        private RelativeStructureChildInfo[] childInfoField;
        
        private AttrMap[] parentChangeTypeField;
        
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "parentID")]
        public string ParentID
        {
            get
            {
                return this.parentIDField;
            }
            set
            {
                this.parentIDField = value;
            }
        }
        public string getParentID()
        {
            return this.parentIDField;
        }
        public void setParentID(string val)
        {
            this.parentIDField = val;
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

        [System.Xml.Serialization.XmlElementAttribute("parentAttrList")]
        public AttrMap[] ParentAttrList
        {
            get
            {
                return this.parentAttrListField;
            }
            set
            {
                this.parentAttrListField = value;
            }
        }
        public ArrayList getParentAttrList()
        {
            if (this.parentAttrListField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.parentAttrListField);
        }
        public void setParentAttrList(ArrayList val)
        {
            this.parentAttrListField = new AttrMap[val.Count];
            val.CopyTo(this.parentAttrListField);
        }

        [System.Xml.Serialization.XmlElementAttribute("childInfo")]
        public RelativeStructureChildInfo[] ChildInfo
        {
            get
            {
                return this.childInfoField;
            }
            set
            {
                this.childInfoField = value;
            }
        }
        public ArrayList getChildInfo()
        {
            if (this.childInfoField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.childInfoField);
        }
        public void setChildInfo(ArrayList val)
        {
            this.childInfoField = new RelativeStructureChildInfo[val.Count];
            val.CopyTo(this.childInfoField);
        }

        [System.Xml.Serialization.XmlElementAttribute("parentChangeType")]
        public AttrMap[] ParentChangeType
        {
            get
            {
                return this.parentChangeTypeField;
            }
            set
            {
                this.parentChangeTypeField = value;
            }
        }
        public ArrayList getParentChangeType()
        {
            if (this.parentChangeTypeField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.parentChangeTypeField);
        }
        public void setParentChangeType(ArrayList val)
        {
            this.parentChangeTypeField = new AttrMap[val.Count];
            val.CopyTo(this.parentChangeTypeField);
        }
    }
}
