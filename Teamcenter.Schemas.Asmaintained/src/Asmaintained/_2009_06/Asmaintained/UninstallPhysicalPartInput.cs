using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained {

    [GeneratedCode("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true)]
    [XmlRoot("UninstallPhysicalPartInput", Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class UninstallPhysicalPartInput {
        private  UninstallPhysicalPartInputInfo[] InputDataField ;

        [XmlElement("inputData")]
		public  UninstallPhysicalPartInputInfo[] InputData {
            get {
				return InputDataField;
            }
            set {
				InputDataField = value;
            }
        }

        public  ArrayList getInputData() {
			if ((InputDataField == null)) {
                return  new ArrayList();
            }
           return new ArrayList(InputDataField);
        }

        public  void setInputData( ArrayList val) {
            InputDataField =  new UninstallPhysicalPartInputInfo[val.Count];
            val.CopyTo(InputDataField);
        }
    }
}
