namespace Quabenex.Schemas.Cpdcore._2017_05.Datamanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2017-05/DataManagement", IsNullable=false)]
    public class CreateOrUpdateSubsetItemsInput
    {
        
        private SubsetItemInfo[] subsetItemInfosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subsetItemInfos")]
        public SubsetItemInfo[] SubsetItemInfos
        {
            get
            {
                return this.subsetItemInfosField;
            }
            set
            {
                this.subsetItemInfosField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getSubsetItemInfos()
        {
            if ((this.subsetItemInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.subsetItemInfosField);
            }
        }
        /// <remarks/>
        public void setSubsetItemInfos(System.Collections.ArrayList val)
        {
            this.subsetItemInfosField = new SubsetItemInfo[val.Count];
            val.CopyTo(this.subsetItemInfosField);
        }
    }
}
