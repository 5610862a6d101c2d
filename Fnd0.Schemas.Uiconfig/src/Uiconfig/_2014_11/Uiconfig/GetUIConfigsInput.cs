namespace Fnd0.Schemas.Uiconfig._2014_11.Uiconfig
{
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/UiConfig/2014-11/UiConfig", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetUIConfigsInput
    {
        
        private GetUIConfigInput[] GetUiConfigsInField;

        [XmlElement("getUiConfigsIn")]
        public GetUIConfigInput[] GetUiConfigsIn
        {
            get => GetUiConfigsInField;
            set => GetUiConfigsInField = value;
        }


        public ArrayList getGetUiConfigsIn()
        {
            if (GetUiConfigsInField == null) return new ArrayList();
            else return new ArrayList(GetUiConfigsInField);
        }

        public void setGetUiConfigsIn(ArrayList val)
        {
            GetUiConfigsInField = new GetUIConfigInput[val.Count];
            val.CopyTo(GetUiConfigsInField);
        }
    }
}
