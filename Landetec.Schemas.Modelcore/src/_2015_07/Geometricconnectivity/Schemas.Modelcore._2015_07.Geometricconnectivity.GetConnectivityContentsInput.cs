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
    public class GetConnectivityContentsInput
    {
        private string loadOptionField;

        private QueryInput[] queryInputsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject configContextField;

        [XmlAttribute(AttributeName="loadOption")]
        public string LoadOption
        {
            get
            {
                return this.loadOptionField;
            }
            set
            {
                this.loadOptionField = value;
            }
        }

        public string getLoadOption() {
            return this.loadOptionField;
        }
        
        public void setLoadOption(string val) {
            this.loadOptionField = val;
        }
        
        [XmlElement("queryInputs")]
        public QueryInput[] QueryInputs
        {
            get
            {
                return this.queryInputsField;
            }
            set
            {
                this.queryInputsField = value;
            }
        }

        public System.Collections.ArrayList getQueryInputs() {
            if ((this.queryInputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.queryInputsField);
            }
        }
        
        public void setQueryInputs(System.Collections.ArrayList val) {
            this.queryInputsField = new QueryInput[val.Count];
            val.CopyTo(this.queryInputsField);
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
