using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained {
    [GeneratedCode("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true)]
    [XmlRoot("ReplacePhysicalPartOutput", Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class ReplacePhysicalPartOutput {
        private  string ClientIdField ;

        private  ModelObject ReplacerAsMaintainedBOMLineField ;

        [XmlAttribute(AttributeName="clientId")]
		public  string ClientId {
            get {
				return ClientIdField;
            }
            set {
				ClientIdField = value;
            }
        }

        public  string getClientId() {
            return ClientIdField;
        }

        public  void setClientId( string val) {
            ClientIdField = val;
        }

        [XmlElement("replacerAsMaintainedBOMLine")]
		public  ModelObject ReplacerAsMaintainedBOMLine {
            get {
				return ReplacerAsMaintainedBOMLineField;
            }
            set {
				ReplacerAsMaintainedBOMLineField = value;
            }
        }

        public  ModelObject getReplacerAsMaintainedBOMLine() {
            return ReplacerAsMaintainedBOMLineField;
        }

        public  void setReplacerAsMaintainedBOMLine( ModelObject val) {
            ReplacerAsMaintainedBOMLineField = val;
        }
    }
}
