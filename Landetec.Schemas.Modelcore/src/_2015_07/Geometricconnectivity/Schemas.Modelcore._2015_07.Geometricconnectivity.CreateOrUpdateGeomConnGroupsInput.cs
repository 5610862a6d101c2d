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
    public class CreateOrUpdateGeomConnGroupsInput
    {
        private CreateOrUpdateGeomConnGroupInfo[] groupInfosField;

        [XmlElement("groupInfos")]
        public CreateOrUpdateGeomConnGroupInfo[] GroupInfos
        {
            get
            {
                return this.groupInfosField;
            }
            set
            {
                this.groupInfosField = value;
            }
        }

        public System.Collections.ArrayList getGroupInfos() {
            if ((this.groupInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.groupInfosField);
            }
        }
        
        public void setGroupInfos(System.Collections.ArrayList val) {
            this.groupInfosField = new CreateOrUpdateGeomConnGroupInfo[val.Count];
            val.CopyTo(this.groupInfosField);
        }
    }
}
