using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Syvirix.Schemas.Simproc._2015_10.Simprocessconfigurationmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/SimProc/2015-10/SimProcessConfigurationManagement", IsNullable=false)]
    public class ToolTabsInfo
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        private ToolTabsMaster[] ToolTabsMasterField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("toolTabsMaster")]
        public ToolTabsMaster[] ToolTabsMaster
        {
            get
            {
                return this.ToolTabsMasterField;
            }
            set
            {
                this.ToolTabsMasterField = value;
            }
        }

        public global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceData;
        }

        public void setServiceData(global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceData = val;
        }

        public global::System.Collections.ArrayList getToolTabsMaster()
        {
            if ((this.ToolTabsMaster == null))
            {
                return new global::System.Collections.ArrayList();
            }
            else
            {
                return new global::System.Collections.ArrayList(this.ToolTabsMaster);
            }
        }

        public void setToolTabsMaster(global::System.Collections.ArrayList val)
        {
            this.ToolTabsMaster = new ToolTabsMaster[val.Count];
            val.CopyTo(this.ToolTabsMaster);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/SimProc/2015-10/SimProcessConfigurationManagement", IsNullable=false)]
    public class ToolTabsMaster
    {
        private string ToolUIDField;

        private ToolTabValue[] ToolTabValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="toolUID")]
        public string ToolUID
        {
            get
            {
                return this.ToolUIDField;
            }
            set
            {
                this.ToolUIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("toolTabValue")]
        public ToolTabValue[] ToolTabValue
        {
            get
            {
                return this.ToolTabValueField;
            }
            set
            {
                this.ToolTabValueField = value;
            }
        }

        public string getToolUID()
        {
            return this.ToolUID;
        }

        public void setToolUID(string val)
        {
            this.ToolUID = val;
        }

        public global::System.Collections.ArrayList getToolTabValue()
        {
            if ((this.ToolTabValue == null))
            {
                return new global::System.Collections.ArrayList();
            }
            else
            {
                return new global::System.Collections.ArrayList(this.ToolTabValue);
            }
        }

        public void setToolTabValue(global::System.Collections.ArrayList val)
        {
            this.ToolTabValue = new ToolTabValue[val.Count];
            val.CopyTo(this.ToolTabValue);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/SimProc/2015-10/SimProcessConfigurationManagement", IsNullable=false)]
    public class ToolTabValue
    {
        private string TabIdentifierField;

        private TabPropVals[] ToolTabMapField;

        private ToolTabValue[] InternalPropsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tabIdentifier")]
        public string TabIdentifier
        {
            get
            {
                return this.TabIdentifierField;
            }
            set
            {
                this.TabIdentifierField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("toolTabMap")]
        public TabPropVals[] ToolTabMap
        {
            get
            {
                return this.ToolTabMapField;
            }
            set
            {
                this.ToolTabMapField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("internalProps")]
        public ToolTabValue[] InternalProps
        {
            get
            {
                return this.InternalPropsField;
            }
            set
            {
                this.InternalPropsField = value;
            }
        }

        public string getTabIdentifier()
        {
            return this.TabIdentifier;
        }

        public void setTabIdentifier(string val)
        {
            this.TabIdentifier = val;
        }

        public global::System.Collections.ArrayList getToolTabMap()
        {
            if ((this.ToolTabMap == null))
            {
                return new global::System.Collections.ArrayList();
            }
            else
            {
                return new global::System.Collections.ArrayList(this.ToolTabMap);
            }
        }

        public void setToolTabMap(global::System.Collections.ArrayList val)
        {
            this.ToolTabMap = new TabPropVals[val.Count];
            val.CopyTo(this.ToolTabMap);
        }

        public global::System.Collections.ArrayList getInternalProps()
        {
            if ((this.InternalProps == null))
            {
                return new global::System.Collections.ArrayList();
            }
            else
            {
                return new global::System.Collections.ArrayList(this.InternalProps);
            }
        }

        public void setInternalProps(global::System.Collections.ArrayList val)
        {
            this.InternalProps = new ToolTabValue[val.Count];
            val.CopyTo(this.InternalProps);
        }
    }
}
