using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement {
	[XmlRoot(Namespace = "http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable = false)]
	[DebuggerStepThrough()]
	[XmlType(AnonymousType = true)]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DesignerCategory("code")]
	[Serializable()]
	public class FindProductViewForNodesResult
	{
        
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ProductViewField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NodesPresentInPvField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PvAttachedToField;

        [XmlElement("productView")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ProductView
        {
            get
            {
                return this.ProductViewField;
            }
            set
            {
                this.ProductViewField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getProductView()
        {
                return this.ProductViewField;
        }
        
        public void setProductView(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
                this.ProductViewField = val;
        }

        [XmlElement("nodesPresentInPv")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NodesPresentInPv
        {
            get
            {
                return this.NodesPresentInPvField;
            }
            set
            {
                this.NodesPresentInPvField = value;
            }
        }
        
        public System.Collections.ArrayList getNodesPresentInPv()
        {
                if ((this.NodesPresentInPvField == null))
                {
                        return new System.Collections.ArrayList();
                }
                else
                {
                        return new System.Collections.ArrayList(this.NodesPresentInPvField);
                }
        }
        
        public void setNodesPresentInPv(System.Collections.ArrayList val)
        {
                this.NodesPresentInPvField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                val.CopyTo(this.NodesPresentInPvField);
        }

        [XmlElement("pvAttachedTo")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PvAttachedTo
        {
            get
            {
                return this.PvAttachedToField;
            }
            set
            {
                this.PvAttachedToField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPvAttachedTo()
        {
                return this.PvAttachedToField;
        }
        
        public void setPvAttachedTo(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
                this.PvAttachedToField = val;
        }
    }
}
