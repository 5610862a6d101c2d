namespace Teamcenter.Schemas.Internal.Rdv._2010_04.Variantmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.example/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BackgroundOccurrencesMap
    {
        private string keyField;

        private BackgroundOccurrences valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public BackgroundOccurrences Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        public string getKey() { return this.keyField; }

        public void setKey(string val) { this.keyField = val;}

        public BackgroundOccurrences getValue() { return this.valueField; }

        public void setValue(BackgroundOccurrences val) { this.valueField = val;}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.example/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NodeAnswer
    {
        private string[] backgroundNodeListField;

        [System.Xml.Serialization.XmlElementAttribute("backgroundNodeList")]
        public string[] BackgroundNodeList
        {
            get
            {
                return this.backgroundNodeListField;
            }
            set
            {
                this.backgroundNodeListField = value;
            }
        }

        public System.Collections.ArrayList getBackgroundNodeList() { if (this.backgroundNodeListField == null ) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(this.backgroundNodeListField); }

        public void setBackgroundNodeList(System.Collections.ArrayList val) { this.backgroundNodeListField = new string[val.Count]; val.CopyTo(this.backgroundNodeListField); }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.example/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OccNotesAttributes
    {
        private string noteTextField;

        private string noteTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noteText")]
        public string NoteText
        {
            get
            {
                return this.noteTextField;
            }
            set
            {
                this.noteTextField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noteType")]
        public string NoteType
        {
            get
            {
                return this.noteTypeField;
            }
            set
            {
                this.noteTypeField = value;
            }
        }

        public string getNoteText() { return this.noteTextField; }

        public void setNoteText(string val) { this.noteTextField = val;}

        public string getNoteType() { return this.noteTypeField; }

        public void setNoteType(string val) { this.noteTypeField = val;}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.example/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProximityTarget
    {
        private double proximityField;

        private string proxtargetIdField;

        private string targetField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="proximity")]
        public double Proximity
        {
            get
            {
                return this.proximityField;
            }
            set
            {
                this.proximityField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="proxtargetId")]
        public string ProxtargetId
        {
            get
            {
                return this.proxtargetIdField;
            }
            set
            {
                this.proxtargetIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="target")]
        public string Target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
            }
        }

        public double getProximity() { return this.proximityField; }

        public void setProximity(double val) { this.proximityField = val;}

        public string getProxtargetId() { return this.proxtargetIdField; }

        public void setProxtargetId(string val) { this.proxtargetIdField = val;}

        public string getTarget() { return this.targetField; }

        public void setTarget(string val) { this.targetField = val;}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.example/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BackgroundOccurrences
    {
        private NodeAnswer[] nodeanswerListsField;

        private int numSuggestedRequestsField;

        private int numProcessedRequestsField;

        [System.Xml.Serialization.XmlElementAttribute("nodeanswerLists")]
        public NodeAnswer[] NodeanswerLists
        {
            get
            {
                return this.nodeanswerListsField;
            }
            set
            {
                this.nodeanswerListsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numSuggestedRequests")]
        public int NumSuggestedRequests
        {
            get
            {
                return this.numSuggestedRequestsField;
            }
            set
            {
                this.numSuggestedRequestsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numProcessedRequests")]
        public int NumProcessedRequests
        {
            get
            {
                return this.numProcessedRequestsField;
            }
            set
            {
                this.numProcessedRequestsField = value;
            }
        }

        public System.Collections.ArrayList getNodeanswerLists() { if (this.nodeanswerListsField == null ) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(this.nodeanswerListsField); }

        public void setNodeanswerLists(System.Collections.ArrayList val) { this.nodeanswerListsField = new NodeAnswer[val.Count]; val.CopyTo(this.nodeanswerListsField); }

        public int getNumSuggestedRequests() { return this.numSuggestedRequestsField; }

        public void setNumSuggestedRequests(int val) { this.numSuggestedRequestsField = val;}

        public int getNumProcessedRequests() { return this.numProcessedRequestsField; }

        public void setNumProcessedRequests(int val) { this.numProcessedRequestsField = val;}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.example/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddPartSolutionOutputInfo
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject componentField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject partSolutionAPNField;

        [System.Xml.Serialization.XmlElementAttribute("component")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Component
        {
            get
            {
                return this.componentField;
            }
            set
            {
                this.componentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("partSolutionAPN")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartSolutionAPN
        {
            get
            {
                return this.partSolutionAPNField;
            }
            set
            {
                this.partSolutionAPNField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getComponent() { return this.componentField; }

        public void setComponent(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.componentField = val;}

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartSolutionAPN() { return this.partSolutionAPNField; }

        public void setPartSolutionAPN(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.partSolutionAPNField = val;}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.example/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddPartSolutionResponse
    {
        private AddPartSolutionOutputInfo[] outputField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public AddPartSolutionOutputInfo[] Output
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

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.example/Schemas/Soa/2006-03/Base")]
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

        public System.Collections.ArrayList getOutput() { if (this.outputField == null ) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(this.outputField); }

        public void setOutput(System.Collections.ArrayList val) { this.outputField = new AddPartSolutionOutputInfo[val.Count]; val.CopyTo(this.outputField); }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return this.serviceDataField; }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { this.serviceDataField = val;}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.example/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReplacePartSolutionOutputInfo
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomLineField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject componentField;

        [System.Xml.Serialization.XmlElementAttribute("bomLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLine
        {
            get
            {
                return this.bomLineField;
            }
            set
            {
                this.bomLineField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("component")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Component
        {
            get
            {
                return this.componentField;
            }
            set
            {
                this.componentField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomLine() { return this.bomLineField; }

        public void setBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.bomLineField = val;}

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getComponent() { return this.componentField; }

        public void setComponent(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.componentField = val;}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.example/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReplacePartSolutionResponse
    {
        private ReplacePartSolutionOutputInfo[] outputField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ReplacePartSolutionOutputInfo[] Output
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

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.example/Schemas/Soa/2006-03/Base")]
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

        public System.Collections.ArrayList getOutput() { if (this.outputField == null ) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(this.outputField); }

        public void setOutput(System.Collections.ArrayList val) { this.outputField = new ReplacePartSolutionOutputInfo[val.Count]; val.CopyTo(this.outputField); }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return this.serviceDataField; }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { this.serviceDataField = val;}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.example/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BackgroundOccurrencesResponse
    {
        private BackgroundOccurrencesMap[] outputField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public BackgroundOccurrencesMap[] Output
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

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.example/Schemas/Soa/2006-03/Base")]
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

        public System.Collections.ArrayList getOutput() { if (this.outputField == null ) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(this.outputField); }

        public void setOutput(System.Collections.ArrayList val) { this.outputField = new BackgroundOccurrencesMap[val.Count]; val.CopyTo(this.outputField); }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return this.serviceDataField; }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { this.serviceDataField = val;}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.example/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddPartSolutionInputInfo
    {
        private int quantityField;

        private bool validateField;

        private OccNotesAttributes[] valuesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject componentField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject abeLineField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] prodRevsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject abeApnField;

        private Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement.NVEMetaToken[] metaExprField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="quantity")]
        public int Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="validate")]
        public bool Validate
        {
            get
            {
                return this.validateField;
            }
            set
            {
                this.validateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("values")]
        public OccNotesAttributes[] Values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("component")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Component
        {
            get
            {
                return this.componentField;
            }
            set
            {
                this.componentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("abeLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AbeLine
        {
            get
            {
                return this.abeLineField;
            }
            set
            {
                this.abeLineField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("prodRevs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ProdRevs
        {
            get
            {
                return this.prodRevsField;
            }
            set
            {
                this.prodRevsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("abeApn")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AbeApn
        {
            get
            {
                return this.abeApnField;
            }
            set
            {
                this.abeApnField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("metaExpr")]
        public Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement.NVEMetaToken[] MetaExpr
        {
            get
            {
                return this.metaExprField;
            }
            set
            {
                this.metaExprField = value;
            }
        }

        public int getQuantity() { return this.quantityField; }

        public void setQuantity(int val) { this.quantityField = val;}

        public bool getValidate() { return this.validateField; }

        public void setValidate(bool val) { this.validateField = val;}

        public System.Collections.ArrayList getValues() { if (this.valuesField == null ) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(this.valuesField); }

        public void setValues(System.Collections.ArrayList val) { this.valuesField = new OccNotesAttributes[val.Count]; val.CopyTo(this.valuesField); }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getComponent() { return this.componentField; }

        public void setComponent(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.componentField = val;}

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAbeLine() { return this.abeLineField; }

        public void setAbeLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.abeLineField = val;}

        public System.Collections.ArrayList getProdRevs() { if (this.prodRevsField == null ) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(this.prodRevsField); }

        public void setProdRevs(System.Collections.ArrayList val) { this.prodRevsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; val.CopyTo(this.prodRevsField); }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAbeApn() { return this.abeApnField; }

        public void setAbeApn(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.abeApnField = val;}

        public System.Collections.ArrayList getMetaExpr() { if (this.metaExprField == null ) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(this.metaExprField); }

        public void setMetaExpr(System.Collections.ArrayList val) { this.metaExprField = new Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement.NVEMetaToken[val.Count]; val.CopyTo(this.metaExprField); }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.example/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReplacePartSolutionInputInfo
    {
        private bool splitAndCloneField;

        private bool carrySubstitutesField;

        private int quantityField;

        private bool validateField;

        private OccNotesAttributes[] valuesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject componentField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomLineField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject abeAPNField;

        private Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement.NVEMetaToken[] metaExprField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="splitAndClone")]
        public bool SplitAndClone
        {
            get
            {
                return this.splitAndCloneField;
            }
            set
            {
                this.splitAndCloneField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="carrySubstitutes")]
        public bool CarrySubstitutes
        {
            get
            {
                return this.carrySubstitutesField;
            }
            set
            {
                this.carrySubstitutesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="quantity")]
        public int Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="validate")]
        public bool Validate
        {
            get
            {
                return this.validateField;
            }
            set
            {
                this.validateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("values")]
        public OccNotesAttributes[] Values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("component")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Component
        {
            get
            {
                return this.componentField;
            }
            set
            {
                this.componentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("bomLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLine
        {
            get
            {
                return this.bomLineField;
            }
            set
            {
                this.bomLineField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("abeAPN")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AbeAPN
        {
            get
            {
                return this.abeAPNField;
            }
            set
            {
                this.abeAPNField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("metaExpr")]
        public Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement.NVEMetaToken[] MetaExpr
        {
            get
            {
                return this.metaExprField;
            }
            set
            {
                this.metaExprField = value;
            }
        }

        public bool getSplitAndClone() { return this.splitAndCloneField; }

        public void setSplitAndClone(bool val) { this.splitAndCloneField = val;}

        public bool getCarrySubstitutes() { return this.carrySubstitutesField; }

        public void setCarrySubstitutes(bool val) { this.carrySubstitutesField = val;}

        public int getQuantity() { return this.quantityField; }

        public void setQuantity(int val) { this.quantityField = val;}

        public bool getValidate() { return this.validateField; }

        public void setValidate(bool val) { this.validateField = val;}

        public System.Collections.ArrayList getValues() { if (this.valuesField == null ) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(this.valuesField); }

        public void setValues(System.Collections.ArrayList val) { this.valuesField = new OccNotesAttributes[val.Count]; val.CopyTo(this.valuesField); }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getComponent() { return this.componentField; }

        public void setComponent(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.componentField = val;}

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomLine() { return this.bomLineField; }

        public void setBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.bomLineField = val;}

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAbeAPN() { return this.abeAPNField; }

        public void setAbeAPN(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.abeAPNField = val;}

        public System.Collections.ArrayList getMetaExpr() { if (this.metaExprField == null ) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(this.metaExprField); }

        public void setMetaExpr(System.Collections.ArrayList val) { this.metaExprField = new Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement.NVEMetaToken[val.Count]; val.CopyTo(this.metaExprField); }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.example/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetValidBackgroundOverlaysInput
    {
        private bool abortOnErrorField;

        private TargetOccurrences[] questionsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="abortOnError")]
        public bool AbortOnError
        {
            get
            {
                return this.abortOnErrorField;
            }
            set
            {
                this.abortOnErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("questions")]
        public TargetOccurrences[] Questions
        {
            get
            {
                return this.questionsField;
            }
            set
            {
                this.questionsField = value;
            }
        }

        public bool getAbortOnError() { return this.abortOnErrorField; }

        public void setAbortOnError(bool val) { this.abortOnErrorField = val;}

        public System.Collections.ArrayList getQuestions() { if (this.questionsField == null ) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(this.questionsField); }

        public void setQuestions(System.Collections.ArrayList val) { this.questionsField = new TargetOccurrences[val.Count]; val.CopyTo(this.questionsField); }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.example/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddPartToProductInput
    {
        private AddPartSolutionInputInfo[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public AddPartSolutionInputInfo[] Inputs
        {
            get
            {
                return this.inputsField;
            }
            set
            {
                this.inputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs() { if (this.inputsField == null ) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(this.inputsField); }

        public void setInputs(System.Collections.ArrayList val) { this.inputsField = new AddPartSolutionInputInfo[val.Count]; val.CopyTo(this.inputsField); }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.example/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReplacePartInProductInput
    {
        private ReplacePartSolutionInputInfo[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ReplacePartSolutionInputInfo[] Inputs
        {
            get
            {
                return this.inputsField;
            }
            set
            {
                this.inputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs() { if (this.inputsField == null ) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(this.inputsField); }

        public void setInputs(System.Collections.ArrayList val) { this.inputsField = new ReplacePartSolutionInputInfo[val.Count]; val.CopyTo(this.inputsField); }
    }
}
