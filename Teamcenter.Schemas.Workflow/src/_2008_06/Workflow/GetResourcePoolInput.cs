namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class GetResourcePoolInput {
        
        private GroupRoleRef[] GroupRoleRefField;
        
        [System.Xml.Serialization.XmlElementAttribute("groupRoleRef")]
        public GroupRoleRef[] GroupRoleRef {
            get {
                return this.GroupRoleRefField;
            }
            set {
                this.GroupRoleRefField = value;
            }
        }
        
        public System.Collections.ArrayList getGroupRoleRef()
        {
            if ((this.GroupRoleRefField==null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.GroupRoleRefField);
            }
        }
        
        public void setGroupRoleRef(System.Collections.ArrayList val)
        {
            this.GroupRoleRefField = new GroupRoleRef[val.Count];
            val.CopyTo(this.GroupRoleRefField);
        }
    }
}
