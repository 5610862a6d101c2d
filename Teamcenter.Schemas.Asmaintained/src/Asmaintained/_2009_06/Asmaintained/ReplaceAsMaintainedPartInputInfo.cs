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
    [XmlRoot("ReplaceAsMaintainedPartInputInfo", Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class ReplaceAsMaintainedPartInputInfo {
        private  string ClientIdField ;

        private  ModelObject SelectedAsMaintainedBOMLineField ;

        private  ModelObject CopiedPhysPartField ;

        private  ReplaceAsMaintainedPartInfo ReplacePhysicalPartInfoField ;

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

        [XmlElement("copiedPhysPart")]
		public  ModelObject CopiedPhysPart {
            get {
				return CopiedPhysPartField;
            }
            set {
				CopiedPhysPartField = value;
            }
        }

        public  ModelObject getCopiedPhysPart() {
            return CopiedPhysPartField;
        }

        public  void setCopiedPhysPart( ModelObject val) {
            CopiedPhysPartField = val;
        }

        [XmlElement("replacePhysicalPartInfo")]
		public  ReplaceAsMaintainedPartInfo ReplacePhysicalPartInfo {
            get {
				return ReplacePhysicalPartInfoField;
            }
            set {
				ReplacePhysicalPartInfoField = value;
            }
        }

        public  ReplaceAsMaintainedPartInfo getReplacePhysicalPartInfo() {
            return ReplacePhysicalPartInfoField;
        }

        public  void setReplacePhysicalPartInfo( ReplaceAsMaintainedPartInfo val) {
            ReplacePhysicalPartInfoField = val;
        }
    }
}
