using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained {
    [GeneratedCode("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true)]
    [XmlRoot("UninstallPhysicalPartInfo", Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class UninstallPhysicalPartInfo {
        private  DateTime UninstallationDateField ;

        private  string DispositionValueField ;

        private  string LocationNameField ;

        private  ExtendedAttributes ExtendedDataField ;

        [XmlAttribute(AttributeName="uninstallationDate")]
		public  DateTime UninstallationDate {
            get {
				return UninstallationDateField;
            }
            set {
				UninstallationDateField = value;
            }
        }

        public  DateTime getUninstallationDate() {
            return UninstallationDateField;
        }

        public  void setUninstallationDate( DateTime val) {
            UninstallationDateField = val;
        }

        [XmlAttribute(AttributeName="dispositionValue")]
		public  string DispositionValue {
            get {
				return DispositionValueField;
            }
            set {
				DispositionValueField = value;
            }
        }

        public  string getDispositionValue() {
            return DispositionValueField;
        }

        public  void setDispositionValue( string val) {
            DispositionValueField = val;
        }

        [XmlAttribute(AttributeName="locationName")]
		public  string LocationName {
            get {
				return LocationNameField;
            }
            set {
				LocationNameField = value;
            }
        }

        public  string getLocationName() {
            return LocationNameField;
        }

        public  void setLocationName( string val) {
            LocationNameField = val;
        }

        [XmlElement("extendedData")]
		public  ExtendedAttributes ExtendedData {
            get {
				return ExtendedDataField;
            }
            set {
				ExtendedDataField = value;
            }
        }

        public  ExtendedAttributes getExtendedData() {
            return ExtendedDataField;
        }

        public  void setExtendedData( ExtendedAttributes val) {
            ExtendedDataField = val;
        }
    }
}
