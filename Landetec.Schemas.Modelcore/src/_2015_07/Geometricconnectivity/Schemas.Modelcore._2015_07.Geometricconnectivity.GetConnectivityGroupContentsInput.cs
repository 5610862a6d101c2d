using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2015_07.Geometricconnectivity
{
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://landetec.com/Schemas/ModelCore/2015-07/GeometricConnectivity", IsNullable=false)]
    public class GetConnectivityGroupContentsInput
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] geomGroupsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject configContextField;

        [XmlElement("geomGroups")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] GeomGroups
        {
            get
            {
                return this.geomGroupsField;
            }
            set
            {
                this.geomGroupsField = value;
            }
        }

        public System.Collections.ArrayList getGeomGroups() {
            if ((this.geomGroupsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.geomGroupsField);
            }
        }
        
        public void setGeomGroups(System.Collections.ArrayList val) {
            this.geomGroupsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.geomGroupsField);
        }
        
        [XmlElement("configContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContext
        {
            get
            {
                return this.configContextField;
            }
            set
            {
                this.configContextField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigContext() {
            return this.configContextField;
        }
        
        public void setConfigContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.configContextField = val;
        }
    }
}
