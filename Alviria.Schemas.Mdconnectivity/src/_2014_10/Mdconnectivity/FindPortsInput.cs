using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Alviria.Schemas.Mdconnectivity._2014_10.Mdconnectivity
{
	# pragma warning disable 1591

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable=false)]
    public class FindPortsInput
    {
                private FindPortsInputInfo[] inputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public FindPortsInputInfo[] Input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
            }
        }

        public ArrayList getInput( )
        {
            if(this.inputField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(this.inputField);
        }

        public void setInput(ArrayList val )
        {
            this.inputField = new FindPortsInputInfo[val.Count];
            val.CopyTo(this.inputField);
        }
    }
    # pragma warning restore 1591
}
