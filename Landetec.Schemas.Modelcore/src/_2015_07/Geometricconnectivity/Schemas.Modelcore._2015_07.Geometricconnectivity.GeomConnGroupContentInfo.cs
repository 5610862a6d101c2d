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
    public class GeomConnGroupContentInfo
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] linksToRemoveField;

        private GeomLinkInfo[] createOrUpdateLinkInfosField;

        [XmlElement("linksToRemove")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] LinksToRemove
        {
            get
            {
                return this.linksToRemoveField;
            }
            set
            {
                this.linksToRemoveField = value;
            }
        }

        public System.Collections.ArrayList getLinksToRemove() {
            if ((this.linksToRemoveField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.linksToRemoveField);
            }
        }
        
        public void setLinksToRemove(System.Collections.ArrayList val) {
            this.linksToRemoveField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.linksToRemoveField);
        }
        
        [XmlElement("createOrUpdateLinkInfos")]
        public GeomLinkInfo[] CreateOrUpdateLinkInfos
        {
            get
            {
                return this.createOrUpdateLinkInfosField;
            }
            set
            {
                this.createOrUpdateLinkInfosField = value;
            }
        }

        public System.Collections.ArrayList getCreateOrUpdateLinkInfos() {
            if ((this.createOrUpdateLinkInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.createOrUpdateLinkInfosField);
            }
        }
        
        public void setCreateOrUpdateLinkInfos(System.Collections.ArrayList val) {
            this.createOrUpdateLinkInfosField = new GeomLinkInfo[val.Count];
            val.CopyTo(this.createOrUpdateLinkInfosField);
        }
    }
}
