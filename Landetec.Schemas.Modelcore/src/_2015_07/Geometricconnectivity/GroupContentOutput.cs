namespace Landetec.Schemas.Modelcore._2015_07.Geometricconnectivity
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2015-07/GeometricConnectivity", IsNullable = false)]
    public class GroupContentOutput
    {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject GeomGroupField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] GroupContentsField;

        [System.Xml.Serialization.XmlElementAttribute("geomGroup")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject GeomGroup
        {
            get
            {
                return this.GeomGroupField;
            }
            set
            {
                this.GeomGroupField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getGeomGroup()
        {
            return GeomGroupField;
        }

        public void setGeomGroup(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            GeomGroupField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("groupContents")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] GroupContents
        {
            get
            {
                return this.GroupContentsField;
            }
            set
            {
                this.GroupContentsField = value;
            }
        }
        public System.Collections.ArrayList getGroupContents()
        {
            if ((this.GroupContentsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.GroupContentsField);
            }
        }

        public void setGroupContents(System.Collections.ArrayList val)
        {
            this.GroupContentsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.GroupContentsField);
        }
    }
}
