using System.Xml.Serialization;

namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ItemElementData
    {

        private HarnessObjectInfo ItemElementField;

        private AttributeMap[] ItemElementOccPropsField;

        private ItemElementData[] ChildItemElementsField;

        private HarnessObjectInfo[] RealizedPortsField;

        [System.Xml.Serialization.XmlElementAttribute("itemElement")]
        public HarnessObjectInfo ItemElement
        {
            get
            {
                return this.ItemElementField;
            }
            set
            {
                this.ItemElementField = value;
            }
        }
        public HarnessObjectInfo getItemElement() {
            return this.ItemElementField;
        }
        
        public void setItemElement(HarnessObjectInfo val) {
            this.ItemElementField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("itemElementOccProps")]
        public AttributeMap[] ItemElementOccProps
        {
            get
            {
                return this.ItemElementOccPropsField;
            }
            set
            {
                this.ItemElementOccPropsField = value;
            }
        }

        public System.Collections.ArrayList getItemElementOccProps() {
            if ((this.ItemElementOccPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ItemElementOccPropsField);
            }
        }
        
        public void setItemElementOccProps(System.Collections.ArrayList val) {
            this.ItemElementOccPropsField = new AttributeMap[val.Count];
            val.CopyTo(this.ItemElementOccPropsField);
        }
        [System.Xml.Serialization.XmlElementAttribute("childItemElements")]
        public ItemElementData[] ChildItemElements
        {
            get
            {
                return this.ChildItemElementsField;
            }
            set
            {
                this.ChildItemElementsField = value;
            }
        }

        public System.Collections.ArrayList getChildItemElements() {
            if ((this.ChildItemElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ChildItemElementsField);
            }
        }
        
        public void setChildItemElements(System.Collections.ArrayList val) {
            this.ChildItemElementsField = new ItemElementData[val.Count];
            val.CopyTo(this.ChildItemElementsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("realizedPorts")]
        public HarnessObjectInfo[] RealizedPorts
        {
            get
            {
                return this.RealizedPortsField;
            }
            set
            {
                this.RealizedPortsField = value;
            }
        }
        public System.Collections.ArrayList getRealizedPorts() {
            if ((this.RealizedPortsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RealizedPortsField);
            }
        }
        
        public void setRealizedPorts(System.Collections.ArrayList val) {
            this.RealizedPortsField = new HarnessObjectInfo[val.Count];
            val.CopyTo(this.RealizedPortsField);
        }
    }
}
