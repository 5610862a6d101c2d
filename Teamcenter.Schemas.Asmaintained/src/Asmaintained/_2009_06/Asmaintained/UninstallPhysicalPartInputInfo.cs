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
    [XmlRoot("UninstallPhysicalPartInputInfo", Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class UninstallPhysicalPartInputInfo {
        private  string ClientIdField ;

        private  ModelObject SelectedAsMaintainedBOMLineField ;

        private  UninstallPhysicalPartInfo UninstallPhysicalPartInfoField ;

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

        [XmlElement("selectedAsMaintainedBOMLine")]
		public  ModelObject SelectedAsMaintainedBOMLine {
            get {
				return SelectedAsMaintainedBOMLineField;
            }
            set {
				SelectedAsMaintainedBOMLineField = value;
            }
        }

        public  ModelObject getSelectedAsMaintainedBOMLine() {
            return SelectedAsMaintainedBOMLineField;
        }

        public  void setSelectedAsMaintainedBOMLine( ModelObject val) {
            SelectedAsMaintainedBOMLineField = val;
        }

        [XmlElement("uninstallPhysicalPartInfo")]
		public  UninstallPhysicalPartInfo UninstallPhysicalPartInfo {
            get {
				return UninstallPhysicalPartInfoField;
            }
            set {
				UninstallPhysicalPartInfoField = value;
            }
        }

        public  UninstallPhysicalPartInfo getUninstallPhysicalPartInfo() {
            return UninstallPhysicalPartInfoField;
        }

        public  void setUninstallPhysicalPartInfo( UninstallPhysicalPartInfo val) {
            UninstallPhysicalPartInfoField = val;
        }
    }
}
