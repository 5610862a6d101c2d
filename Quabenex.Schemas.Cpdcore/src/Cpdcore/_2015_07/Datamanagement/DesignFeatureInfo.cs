namespace Quabenex.Schemas.Cpdcore._2015_07.Datamanagement
{
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2015-07/DataManagement", IsNullable=false)]
    public class DesignFeatureInfo
    {
        private bool guardObjLastModifiedDateField;
        private bool mergeConnectedField;
        private string boTypeField;
        private string clientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objLastModifiedDateGuard")]
        public System.DateTime ObjLastModifiedDateGuard { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("feature")]
        public ModelObject Feature { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("modelObject")]
        public ModelObject ModelObject { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("transform")]
        public double[] Transform { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("boundingBox")]
        public double[] BoundingBox { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("attrInfo")]
        public AttributeInfoMap3[] AttrInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("connectedInfo")]
        public DesignFeatureConnectionInfo[] ConnectedInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("directModelDataset")]
        public ModelObject DirectModelDataset { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("trueshapeDataset")]
        public ModelObject TrueshapeDataset { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("associatedDataset")]
        public ModelObject AssociatedDataset { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("thumbnailDataset")]
        public ModelObject ThumbnailDataset { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("auxiliaryObjects")]
        public AuxiliaryObjectInfoMap3[] AuxiliaryObjects { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="guardObjLastModifiedDate")]
        public bool GuardObjLastModifiedDate
        {
            get
            {
                return this.guardObjLastModifiedDateField;
            }
            set
            {
                this.guardObjLastModifiedDateField = value;
            }
        }

        public bool getGuardObjLastModifiedDate()
        {
            return this.guardObjLastModifiedDateField;
        }

        public void setGuardObjLastModifiedDate(bool val)
        {
            this.guardObjLastModifiedDateField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mergeConnected")]
        public bool MergeConnected
        {
            get
            {
                return this.mergeConnectedField;
            }
            set
            {
                this.mergeConnectedField = value;
            }
        }

        public bool getMergeConnected()
        {
            return this.mergeConnectedField;
        }

        public void setMergeConnected(bool val)
        {
            this.mergeConnectedField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boType")]
        public string BoType
        {
            get
            {
                return this.boTypeField;
            }
            set
            {
                this.boTypeField = value;
            }
        }

        public string getBoType()
        {
            return this.boTypeField;
        }

        public void setBoType(string val)
        {
            this.boTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.clientIdField;
        }

        public void setClientId(string val)
        {
            this.clientIdField = val;
        }

        public System.DateTime getObjLastModifiedDateGuard()
        {
            return this.ObjLastModifiedDateGuard;
        }

        public void setObjLastModifiedDateGuard(System.DateTime val)
        {
            this.ObjLastModifiedDateGuard = val;
        }

        public ModelObject getFeature()
        {
            return this.Feature;
        }

        public void setFeature(ModelObject val)
        {
            this.Feature = val;
        }

        public ModelObject getModelObject()
        {
            return this.ModelObject;
        }

        public void setModelObject(ModelObject val)
        {
            this.ModelObject = val;
        }

        public System.Collections.ArrayList getTransform()
        {
            if (this.Transform == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.Transform);
        }

        public void setTransform(System.Collections.ArrayList val)
        {
            this.Transform = new double[val.Count];
            val.CopyTo(this.Transform);
        }

        public System.Collections.ArrayList getBoundingBox()
        {
            if (this.BoundingBox == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.BoundingBox);
        }

        public void setBoundingBox(System.Collections.ArrayList val)
        {
            this.BoundingBox = new double[val.Count];
            val.CopyTo(this.BoundingBox);
        }

        public System.Collections.ArrayList getAttrInfo()
        {
            if (this.AttrInfo == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.AttrInfo);
        }

        public void setAttrInfo(System.Collections.ArrayList val)
        {
            this.AttrInfo = new AttributeInfoMap3[val.Count];
            val.CopyTo(this.AttrInfo);
        }

        public System.Collections.ArrayList getConnectedInfo()
        {
            if (this.ConnectedInfo == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.ConnectedInfo);
        }

        public void setConnectedInfo(System.Collections.ArrayList val)
        {
            this.ConnectedInfo = new DesignFeatureConnectionInfo[val.Count];
            val.CopyTo(this.ConnectedInfo);
        }

        public ModelObject getDirectModelDataset()
        {
            return this.DirectModelDataset;
        }

        public void setDirectModelDataset(ModelObject val)
        {
            this.DirectModelDataset = val;
        }

        public ModelObject getTrueshapeDataset()
        {
            return this.TrueshapeDataset;
        }

        public void setTrueshapeDataset(ModelObject val)
        {
            this.TrueshapeDataset = val;
        }

        public ModelObject getAssociatedDataset()
        {
            return this.AssociatedDataset;
        }

        public void setAssociatedDataset(ModelObject val)
        {
            this.AssociatedDataset = val;
        }

        public ModelObject getThumbnailDataset()
        {
            return this.ThumbnailDataset;
        }

        public void setThumbnailDataset(ModelObject val)
        {
            this.ThumbnailDataset = val;
        }

        public System.Collections.ArrayList getAuxiliaryObjects()
        {
            if (this.AuxiliaryObjects == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.AuxiliaryObjects);
        }

        public void setAuxiliaryObjects(System.Collections.ArrayList val)
        {
            this.AuxiliaryObjects = new AuxiliaryObjectInfoMap3[val.Count];
            val.CopyTo(this.AuxiliaryObjects);
        }
    }
}
