namespace Teamcenter.Schemas.Internal.Visualization._2011_12.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2011-12/StructureManagement" +
        "", IsNullable=false)]
    public class OccurrenceChainList {
        
        private string ListClientIdField;
        
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentBomLineField;

		private OccurrenceChain[] OccurrenceListField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="listClientId")]
        public string ListClientId {
            get {
                return this.ListClientIdField;
            }
            set {
                this.ListClientIdField = value;
            }
        }
        
        public string getListClientId() {
            return this.ListClientIdField;
        }
        
        public void setListClientId(string val) {
            this.ListClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElement("parentBomLine")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentBomLine {
            get {
                return this.ParentBomLineField;
            }
            set {
                this.ParentBomLineField = value;
            }
        }
        
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentBomLine() {
            return this.ParentBomLineField;
        }
        
		public void setParentBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ParentBomLineField = val;
        }

		[System.Xml.Serialization.XmlElement("occurrenceList")]
		public OccurrenceChain[] OccurrenceList
		{
			get
			{
				return this.OccurrenceListField;
			}
			set
			{
				this.OccurrenceListField = value;
			}
		}

		public System.Collections.ArrayList getOccurrenceList()
		{
			if ((this.OccurrenceListField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.OccurrenceListField);
			}
		}

		public void setOccurrenceList(System.Collections.ArrayList val)
		{
			this.OccurrenceListField = new OccurrenceChain[val.Count];
			val.CopyTo(this.OccurrenceListField);
		}
	}
}
