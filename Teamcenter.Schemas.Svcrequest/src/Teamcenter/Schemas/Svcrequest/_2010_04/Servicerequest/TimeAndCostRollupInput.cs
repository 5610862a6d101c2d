namespace Teamcenter.Schemas.Svcrequest._2010_04.Servicerequest
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TimeAndCostRollupInput
    {

        private TimeCostInput[] inputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public TimeCostInput[] Input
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

        public System.Collections.ArrayList getInput()
        {
            if ((this.inputField == null))
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(this.inputField);
        }

        public void setInput(System.Collections.ArrayList val)
        {
            this.inputField = ((TimeCostInput[])(new TimeCostInput[val.Count]));
            val.CopyTo(this.inputField);
        }
    }
}
