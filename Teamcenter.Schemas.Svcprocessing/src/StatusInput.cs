namespace Teamcenter.Schemas.Svcprocessing._2009_06.Serviceprocessing {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("StatusInput", Namespace="http://teamcenter.com/Schemas/SvcProcessing/2009-06/ServiceProcessing", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class StatusInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TransElemField;
        
        private StringMap[] StringPropsField;
        
        [System.Xml.Serialization.XmlElementAttribute("transElem")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TransElem {
            get {
                return this.TransElemField;
            }
            set {
                this.TransElemField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTransElem() {
            return this.TransElemField;
        }
        
        public void setTransElem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TransElemField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("stringProps")]
        public StringMap[] StringProps {
            get {
                return this.StringPropsField;
            }
            set {
                this.StringPropsField = value;
            }
        }

        public System.Collections.ArrayList getStringProps() {
            if ((this.StringPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StringPropsField);
            }
        }
        
        public void setStringProps(System.Collections.ArrayList val) {
            this.StringPropsField = new StringMap[val.Count];
            val.CopyTo(0, this.StringPropsField, 0, val.Count);
        }
    }
}
