using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Businessmodeler._2008_06.Deepcopyrules
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/BusinessModeler/2008-06/DeepCopyRules", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class DeepCopyData
    {
        private string newNameField;

        private bool copyRelationsField;

        private string relationTypeNameField;

        private bool isTargetPrimaryField;

        private bool isRequiredField;

        private int actionField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject otherSideObjectTagField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "newName")]
        public string NewName
        {
            get
            {
                return newNameField;
            }
            set
            {
                newNameField = value;
            }
        }

        public string getNewName()
        {
            return newNameField;
        }

        public void setNewName(string val)
        {
            newNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "copyRelations")]
        public bool CopyRelations
        {
            get
            {
                return copyRelationsField;
            }
            set
            {
                copyRelationsField = value;
            }
        }

        public bool getCopyRelations()
        {
            return copyRelationsField;
        }

        public void setCopyRelations(bool val)
        {
            copyRelationsField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "relationTypeName")]
        public string RelationTypeName
        {
            get
            {
                return relationTypeNameField;
            }
            set
            {
                relationTypeNameField = value;
            }
        }

        public string getRelationTypeName()
        {
            return relationTypeNameField;
        }

        public void setRelationTypeName(string val)
        {
            relationTypeNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isTargetPrimary")]
        public bool IsTargetPrimary
        {
            get
            {
                return isTargetPrimaryField;
            }
            set
            {
                isTargetPrimaryField = value;
            }
        }

        public bool getIsTargetPrimary()
        {
            return isTargetPrimaryField;
        }

        public void setIsTargetPrimary(bool val)
        {
            isTargetPrimaryField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isRequired")]
        public bool IsRequired
        {
            get
            {
                return isRequiredField;
            }
            set
            {
                isRequiredField = value;
            }
        }

        public bool getIsRequired()
        {
            return isRequiredField;
        }

        public void setIsRequired(bool val)
        {
            isRequiredField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "action")]
        public int Action
        {
            get
            {
                return actionField;
            }
            set
            {
                actionField = value;
            }
        }

        public int getAction()
        {
            return actionField;
        }

        public void setAction(int val)
        {
            actionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("otherSideObjectTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OtherSideObjectTag
        {
            get
            {
                return otherSideObjectTagField;
            }
            set
            {
                otherSideObjectTagField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOtherSideObjectTag()
        {
            return otherSideObjectTagField;
        }

        public void setOtherSideObjectTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            otherSideObjectTagField = val;
        }
    }
}
