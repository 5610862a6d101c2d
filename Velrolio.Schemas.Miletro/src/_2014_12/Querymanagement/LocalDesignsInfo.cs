using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement
{
    [GeneratedCode("xsd2csharp","1.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class LocalDesignsInfo
    {
        private bool IsPublishedField;

        private bool IsPrimaryField;

        private ModelObject LocalDesignField;

        [XmlAttribute(AttributeName="isPublished")]
        public bool IsPublished {
            get {
                return this.IsPublishedField;
            }
            set {
                this.IsPublishedField = value;
            }
        }

        public bool getIsPublished() {
            return this.IsPublishedField;
        }

        public void setIsPublished(bool val) {
            this.IsPublishedField = val;
        }

        [XmlAttribute(AttributeName="isPrimary")]
        public bool IsPrimary {
            get {
                return this.IsPrimaryField;
            }
            set {
                this.IsPrimaryField = value;
            }
        }

        public bool getIsPrimary() {
            return this.IsPrimaryField;
        }

        public void setIsPrimary(bool val) {
            this.IsPrimaryField = val;
        }

        [XmlElement("localDesign")]
        public ModelObject LocalDesign {
            get {
                return this.LocalDesignField;
            }
            set {
                this.LocalDesignField = value;
            }
        }

        public ModelObject getLocalDesign() {
            return this.LocalDesignField;
        }

        public void setLocalDesign(ModelObject val) {
            this.LocalDesignField = val;
        }
    }
}
