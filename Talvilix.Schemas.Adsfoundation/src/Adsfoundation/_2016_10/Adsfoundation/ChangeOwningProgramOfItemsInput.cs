using System.Xml.Serialization;

namespace Talvilix.Schemas.Adsfoundation._2016_10.Adsfoundation
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://talvilix.com/Schemas/AdsFoundation/2016-10/AdsFoundation", IsNullable = false)]
    public class ChangeOwningProgramOfItemsInput
    {

        private ChangeOwningProgInput[] ChangeOwningProgInputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("changeOwningProgInput")]
        public ChangeOwningProgInput[] ChangeOwningProgInput
        {
            get
            {
                return ChangeOwningProgInputField;
            }
            set
            {
                ChangeOwningProgInputField = value;
            }
        }

        public System.Collections.ArrayList getChangeOwningProgInput()
        {
            if ((this.ChangeOwningProgInputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ChangeOwningProgInputField);
            }
        }
        public void setChangeOwningProgInput(System.Collections.ArrayList val)
        {
            this.ChangeOwningProgInputField = new ChangeOwningProgInput[val.Count];
            val.CopyTo(this.ChangeOwningProgInputField);
        }

    }

}
