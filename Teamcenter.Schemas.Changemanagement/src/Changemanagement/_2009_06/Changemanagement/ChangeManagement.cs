namespace Teamcenter.Schemas.Changemanagement._2009_06.Changemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2009-06/ChangeManagement", IsNullable=false)]
    public class GetNoteVariantChangesInput
    {
        
        private GetNoteVariantsInput[] getNoteVariantRequestField;
        
        [System.Xml.Serialization.XmlElementAttribute("getNoteVariantRequest")]
        public GetNoteVariantsInput[] GetNoteVariantRequest
        {
            get
            {
                return this.getNoteVariantRequestField;
            }
            set
            {
                this.getNoteVariantRequestField = value;
            }
        }

        public System.Collections.ArrayList getGetNoteVariantRequest()
        {
            if (this.getNoteVariantRequestField == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.getNoteVariantRequestField);
        }

        public void setGetNoteVariantRequest(System.Collections.ArrayList val)
        {
            this.getNoteVariantRequestField = new GetNoteVariantsInput[val.Count];
            val.CopyTo(this.getNoteVariantRequestField);
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2009-06/ChangeManagement", IsNullable=false)]
    public class GetNoteVariantOutput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomChangeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject changeRevField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject solutionBVRField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject impactedBVRField;
        
        private int[] vCountField;
        
        private string[] vBomChangeDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute("bomChange")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomChange
        {
            get
            {
                return this.bomChangeField;
            }
            set
            {
                this.bomChangeField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomChange()
        {
            return this.bomChangeField;
        }

        public void setBomChange(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.bomChangeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("changeRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChangeRev
        {
            get
            {
                return this.changeRevField;
            }
            set
            {
                this.changeRevField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChangeRev()
        {
            return this.changeRevField;
        }

        public void setChangeRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.changeRevField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("solutionBVR")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SolutionBVR
        {
            get
            {
                return this.solutionBVRField;
            }
            set
            {
                this.solutionBVRField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSolutionBVR()
        {
            return this.solutionBVRField;
        }

        public void setSolutionBVR(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.solutionBVRField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("impactedBVR")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ImpactedBVR
        {
            get
            {
                return this.impactedBVRField;
            }
            set
            {
                this.impactedBVRField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getImpactedBVR()
        {
            return this.impactedBVRField;
        }

        public void setImpactedBVR(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.impactedBVRField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("vCount")]
        public int[] VCount
        {
            get
            {
                return this.vCountField;
            }
            set
            {
                this.vCountField = value;
            }
        }

        public System.Collections.ArrayList getVCount()
        {
            if (this.vCountField == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.vCountField);
        }

        public void setVCount(System.Collections.ArrayList val)
        {
            this.vCountField = new int[val.Count];
            val.CopyTo(this.vCountField);
        }

        [System.Xml.Serialization.XmlElementAttribute("vBomChangeDetails")]
        public string[] VBomChangeDetails
        {
            get
            {
                return this.vBomChangeDetailsField;
            }
            set
            {
                this.vBomChangeDetailsField = value;
            }
        }

        public System.Collections.ArrayList getVBomChangeDetails()
        {
            if (this.vBomChangeDetailsField == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.vBomChangeDetailsField);
        }

        public void setVBomChangeDetails(System.Collections.ArrayList val)
        {
            this.vBomChangeDetailsField = new string[val.Count];
            val.CopyTo(this.vBomChangeDetailsField);
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2009-06/ChangeManagement", IsNullable=false)]
    public class GetNoteVariantResponse
    {

        private GetNoteVariantOutput[] outputField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public GetNoteVariantOutput[] Output
        {
            get
            {
                return this.outputField;
            }
            set
            {
                this.outputField = value;
            }
        }

        public System.Collections.ArrayList getOutput()
        {
            if (this.outputField == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.outputField);
        }

        public void setOutput(System.Collections.ArrayList val)
        {
            this.outputField = new GetNoteVariantOutput[val.Count];
            val.CopyTo(this.outputField);
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2009-06/ChangeManagement", IsNullable=false)]
    public class GetNoteVariantsInput
    {
        
        private string contextRelNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomChangeNodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="contextRelName")]
        public string ContextRelName
        {
            get
            {
                return this.contextRelNameField;
            }
            set
            {
                this.contextRelNameField = value;
            }
        }

        public string getContextRelName()
        {
            return this.contextRelNameField;
        }

        public void setContextRelName(string val)
        {
            this.contextRelNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("bomChangeNode")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomChangeNode
        {
            get
            {
                return this.bomChangeNodeField;
            }
            set
            {
                this.bomChangeNodeField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomChangeNode()
        {
            return this.bomChangeNodeField;
        }

        public void setBomChangeNode(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.bomChangeNodeField = val;
        }

    }

}
