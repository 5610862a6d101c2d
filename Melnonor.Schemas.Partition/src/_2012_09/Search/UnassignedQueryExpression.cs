namespace Melnonor.Schemas.Partition._2012_09.Search
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class UnassignedQueryExpression
    {
        private string ClientidField;
        
        private string[] PartitionSchemeNamesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientid")]
        public string Clientid
        {
            get { return ClientidField; }
            set { ClientidField = value; }
        }
        public String getClientid() {
					return Clientid;
				}
				
				public void setClientid(String val) {
					this.Clientid = val;
				}
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partitionSchemeNames")]
        public string[] PartitionSchemeNames
        {
            get { return PartitionSchemeNamesField; }
            set { PartitionSchemeNamesField = value; }
        }
        public ArrayList getPartitionSchemeNames() { 
					if (PartitionSchemeNames == null) return new ArrayList();
					return new ArrayList(PartitionSchemeNames); 
				}
				
				public void setPartitionSchemeNames(ArrayList val) {
					this.PartitionSchemeNames = new String[val.Count];
					val.CopyTo(this.PartitionSchemeNames);
				}
    }
}
