using System;
using System.Collections;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GroupFilters", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GroupFilters
    {
        private string[] groupIDsField;

        private ModelObject[] groupsField;

        [System.Xml.Serialization.XmlElementAttribute("groupIDs")]
        public string[] GroupIDs
        {
            get
            {
                return this.groupIDsField;
            }
            set
            {
                this.groupIDsField = value;
            }
        }

        public ArrayList getGroupIDs()
        {
            if ((this.groupIDsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.groupIDsField);
            }
        }

        public void setGroupIDs(ArrayList val)
        {
            this.groupIDsField = new string[val.Count];
            val.CopyTo(this.groupIDsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("groups")]
        public ModelObject[] Groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
            }
        }

        public ArrayList getGroups()
        {
            if ((this.groupsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.groupsField);
            }
        }

        public void setGroups(ArrayList val)
        {
            this.groupsField = new ModelObject[val.Count];
            val.CopyTo(this.groupsField);
        }
    }
}
