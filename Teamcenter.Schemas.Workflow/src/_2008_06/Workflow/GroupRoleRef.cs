namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class GroupRoleRef {
        
        private int AllowSubGroupField;
        
        private int IsAllMembersField;
        
        private ModelObject GroupTagField;
        
        private ModelObject RoleTagField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="allowSubGroup")]
        public int AllowSubGroup {
            get {
                return this.AllowSubGroupField;
            }
            set {
                this.AllowSubGroupField = value;
            }
        }
        
        public int getAllowSubGroup()
        {
            return AllowSubGroupField;
        }
        
        public void setAllowSubGroup(int val)
        {
            this.AllowSubGroupField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isAllMembers")]
        public int IsAllMembers {
            get {
                return this.IsAllMembersField;
            }
            set {
                this.IsAllMembersField = value;
            }
        }
        
        public int getIsAllMembers()
        {
            return IsAllMembersField;
        }
        
        public void setIsAllMembers(int val)
        {
            this.IsAllMembersField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groupTag")]
        public ModelObject GroupTag {
            get {
                return this.GroupTagField;
            }
            set {
                this.GroupTagField = value;
            }
        }
        
        public ModelObject getGroupTag()
        {
            return GroupTagField;
        }
        
        public void setGroupTag(ModelObject val)
        {
            this.GroupTagField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("roleTag")]
        public ModelObject RoleTag {
            get {
                return this.RoleTagField;
            }
            set {
                this.RoleTagField = value;
            }
        }
        
        public ModelObject getRoleTag()
        {
            return RoleTagField;
        }
        
        public void setRoleTag(ModelObject val)
        {
            this.RoleTagField = val;
        }
    }
}
