using System;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
namespace Teamcenter.Schemas.Classification._2009_10.Classification
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2009-10/Classification", IsNullable=false)]
    public class AttributeConfiguration
    {
        private string preConfigField;

        private string configField;

        private string postConfigField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "preConfig")]
        public string PreConfig
        {
            get
            {
                return this.preConfigField;
            }
            set
            {
                this.preConfigField = value;
            }
        }

        public string getPreConfig()
        {
            return this.preConfigField;
        }
        /// Setter for PreConfig.

        public void setPreConfig(string val)
        {
            this.preConfigField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "config")]
        public string Config
        {
            get
            {
                return this.configField;
            }
            set
            {
                this.configField = value;
            }
        }

        public string getConfig()
        {
            return this.configField;
        }
        /// Setter for Config.

        public void setConfig(string val)
        {
            this.configField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "postConfig")]
        public string PostConfig
        {
            get
            {
                return this.postConfigField;
            }
            set
            {
                this.postConfigField = value;
            }
        }

        public string getPostConfig()
        {
            return this.postConfigField;
        }
        /// Setter for PostConfig.

        public void setPostConfig(string val)
        {
            this.postConfigField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2009-10/Classification", IsNullable=false)]
    public class AutoComputeAttributesInput
    {
        private string viewIdField;

        private string icoIdField;

        private int unitSystemField;

        private string classIdField;

        private int modeField;

        private ModelObject wsoField;

        private AutoComputeAttributesMap[] inputAttrsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "viewId")]
        public string ViewId
        {
            get
            {
                return this.viewIdField;
            }
            set
            {
                this.viewIdField = value;
            }
        }

        public string getViewId()
        {
            return this.viewIdField;
        }
        /// Setter for ViewId.

        public void setViewId(string val)
        {
            this.viewIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "icoId")]
        public string IcoId
        {
            get
            {
                return this.icoIdField;
            }
            set
            {
                this.icoIdField = value;
            }
        }

        public string getIcoId()
        {
            return this.icoIdField;
        }
        /// Setter for IcoId.

        public void setIcoId(string val)
        {
            this.icoIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "unitSystem")]
        public int UnitSystem
        {
            get
            {
                return this.unitSystemField;
            }
            set
            {
                this.unitSystemField = value;
            }
        }

        public int getUnitSystem()
        {
            return this.unitSystemField;
        }
        /// Setter for UnitSystem.

        public void setUnitSystem(int val)
        {
            this.unitSystemField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "classId")]
        public string ClassId
        {
            get
            {
                return this.classIdField;
            }
            set
            {
                this.classIdField = value;
            }
        }

        public string getClassId()
        {
            return this.classIdField;
        }
        /// Setter for ClassId.

        public void setClassId(string val)
        {
            this.classIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "mode")]
        public int Mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
            }
        }

        public int getMode()
        {
            return this.modeField;
        }
        /// Setter for Mode.

        public void setMode(int val)
        {
            this.modeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("wso")]
        public ModelObject Wso
        {
            get
            {
                return this.wsoField;
            }
            set
            {
                this.wsoField = value;
            }
        }

        public ModelObject getWso()
        {
            return this.wsoField;
        }
        /// Setter for Wso.

        public void setWso(ModelObject val)
        {
            this.wsoField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("inputAttrs")]
        public AutoComputeAttributesMap[] InputAttrs
        {
            get
            {
                return this.inputAttrsField;
            }
            set
            {
                this.inputAttrsField = value;
            }
        }

        public System.Collections.ArrayList getInputAttrs()
        {
            return this.inputAttrsField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.inputAttrsField);
        }
        /// Setter for InputAttrs.

        public void setInputAttrs(System.Collections.ArrayList val)
        {
            this.inputAttrsField = new AutoComputeAttributesMap[val.Count];            val.CopyTo(this.inputAttrsField);        }
    }


}
