namespace Belvetor.Schemas.Internal.Testmanagement._2015_03.Instancemanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Collections;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot(Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2015-03/InstanceManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class CreateObjectsInput {
        
        private CreateObjectInfo[] inputsField;
        
        [XmlElement("inputs")]
        public CreateObjectInfo[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        
		/// unmarshalled <code>CreateObjectInfo[]</code> array of objects.
		public System.Collections.ArrayList getInputs()
		{
		    if( this.inputsField == null )
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.inputsField);
		}
		public void setInputs( System.Collections.ArrayList val)
		{
		    this.inputsField = new CreateObjectInfo[ val.Count ];
			val.CopyTo( this.inputsField );
		}
    }
}
