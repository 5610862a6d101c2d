using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Teamcenter.Schemas.Internal.Visualization._2012_10.Datamanagement {
	[XmlRoot(Namespace = "http://teamcenter.com/Schemas/Internal/Visualization/2012-10/DataManagement", IsNullable = false)]
	[DebuggerStepThrough()]
	[XmlType(AnonymousType = true)]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DesignerCategory("code")]
	[Serializable()]
	public class Snapshot3DAttachToInfo
	{
        
        
        private string RelationNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AttachToObjectField;

        [XmlAttribute(AttributeName = "relationName")]
        public string RelationName
        {
            get
            {
                return this.RelationNameField;
            }
            set
            {
                this.RelationNameField = value;
            }
        }
        
        public string getRelationName()
        {
                return this.RelationNameField;
        }
        
        public void setRelationName(string val)
        {
                this.RelationNameField = val;
        }

        [XmlElement("attachToObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AttachToObject
        {
            get
            {
                return this.AttachToObjectField;
            }
            set
            {
                this.AttachToObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAttachToObject()
        {
                return this.AttachToObjectField;
        }
        
        public void setAttachToObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
                this.AttachToObjectField = val;
        }
    }
}
