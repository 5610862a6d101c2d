using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained {

    [GeneratedCode("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true)]
    [XmlRoot("MovePhysicalPartResponse", Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class MovePhysicalPartResponse {
        private  ServiceData ServiceDataField ;

        private  MovePhysicalPartOutput[] OutputField ;

        [XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public  ServiceData ServiceData {
            get {
				return ServiceDataField;
            }
            set {
				ServiceDataField = value;
            }
        }

        public  ServiceData getServiceData() {
            return ServiceDataField;
        }

        public  void setServiceData( ServiceData val) {
            ServiceDataField = val;
        }

        [XmlElement("output")]
		public  MovePhysicalPartOutput[] Output {
            get {
				return OutputField;
            }
            set {
				OutputField = value;
            }
        }

        public  ArrayList getOutput() {
			if ((OutputField == null)) {
                return  new ArrayList();
            }
           return new ArrayList(OutputField);
        }

        public  void setOutput( ArrayList val) {
            OutputField =  new MovePhysicalPartOutput[val.Count];
            val.CopyTo(OutputField);
        }
    }
}
