using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Structuremanagement {
	[XmlRoot(Namespace = "http://teamcenter.com/Schemas/Internal/Visualization/2010-09/StructureManagement", IsNullable = false)]
	[DebuggerStepThrough()]
	[XmlType(AnonymousType = true)]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DesignerCategory("code")]
	[Serializable()]
	public class CreateVisSCOutput
	{
        
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StructureRecipeField;

        [XmlAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId()
        {
                return this.ClientIdField;
        }
        
        public void setClientId(string val)
        {
                this.ClientIdField = val;
        }

        [XmlElement("structureRecipe")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StructureRecipe
        {
            get
            {
                return this.StructureRecipeField;
            }
            set
            {
                this.StructureRecipeField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStructureRecipe()
        {
                return this.StructureRecipeField;
        }
        
        public void setStructureRecipe(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
                this.StructureRecipeField = val;
        }
    }
}
