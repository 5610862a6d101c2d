using System;
using System.CodeDom.Compiler;
using System.Collections;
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
    public class FindAlignedPartForDrawingProxyInput
    {
        private ModelObject[] DesignProxiesField;

        [XmlElement("designProxies")]
        public ModelObject[] DesignProxies {
            get {
                return this.DesignProxiesField;
            }
            set {
                this.DesignProxiesField = value;
            }
        }

        public ArrayList getDesignProxies() {
            if ((this.DesignProxiesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.DesignProxiesField);
            }
        }

        public void setDesignProxies(ArrayList val) {
            this.DesignProxiesField = new ModelObject[val.Count];
            val.CopyTo(this.DesignProxiesField);
        }
    }
}
