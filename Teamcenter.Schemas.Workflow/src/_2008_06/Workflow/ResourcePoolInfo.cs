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
    public class ResourcePoolInfo {
        
        private GroupRoleRef GroupRoleRefField;
        
        private ModelObject ResourcePoolTagField;
        
        [System.Xml.Serialization.XmlElementAttribute("groupRoleRef")]
        public GroupRoleRef GroupRoleRef {
            get {
                return this.GroupRoleRefField;
            }
            set {
                this.GroupRoleRefField = value;
            }
        }
        
        public GroupRoleRef getGroupRoleRef()
        {
            return GroupRoleRefField;
        }
        
        public void setGroupRoleRef(GroupRoleRef val)
        {
            this.GroupRoleRefField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resourcePoolTag")]
        public ModelObject ResourcePoolTag {
            get {
                return this.ResourcePoolTagField;
            }
            set {
                this.ResourcePoolTagField = value;
            }
        }
        
        public ModelObject getResourcePoolTag()
        {
            return ResourcePoolTagField;
        }
        
        public void setResourcePoolTag(ModelObject val)
        {
            this.ResourcePoolTagField = val;
        }
    }
}
