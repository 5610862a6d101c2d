namespace Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FindSupersedureOutput {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] findsupercedureField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomeditField;
        [System.Xml.Serialization.XmlElementAttribute("findsupercedure")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Findsupercedure {
            get {
                return this.findsupercedureField;
            }
            set {
                this.findsupercedureField = value;
            }
        }

        public System.Collections.ArrayList getFindsupercedure() {
            if ((this.findsupercedureField == null)) {
                return new System.Collections.ArrayList();
            } else {
                return new System.Collections.ArrayList(this.findsupercedureField);
            }
        }

        public void setFindsupercedure(System.Collections.ArrayList val) {
            this.findsupercedureField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }

        [System.Xml.Serialization.XmlElementAttribute("bomedit")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Bomedit {
            get {
                return this.bomeditField;
            }
            set {
                this.bomeditField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomedit() {
            return this.bomeditField;
        }

        public void setBomedit(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.bomeditField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FindSupersedureResponse {
        private FindSupersedureOutput[] supersedureOutputField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        [System.Xml.Serialization.XmlElementAttribute("supersedureOutput")]
        public FindSupersedureOutput[] SupersedureOutput {
            get {
                return this.supersedureOutputField;
            }
            set {
                this.supersedureOutputField = value;
            }
        }

        public System.Collections.ArrayList getSupersedureOutput() {
            if ((this.supersedureOutputField == null)) {
                return new System.Collections.ArrayList();
            } else {
                return new System.Collections.ArrayList(this.supersedureOutputField);
            }
        }

        public void setSupersedureOutput(System.Collections.ArrayList val) {
            this.supersedureOutputField = ((FindSupersedureOutput[])(val.ToArray(typeof(FindSupersedureOutput))));
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetAllChangeHomeFolderResponse {
        private ConfigureChangeSearchData[] outputField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ConfigureChangeSearchData[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }

        public System.Collections.ArrayList getOutput() {
            if ((this.outputField == null)) {
                return new System.Collections.ArrayList();
            } else {
                return new System.Collections.ArrayList(this.outputField);
            }
        }

        public void setOutput(System.Collections.ArrayList val) {
            this.outputField = ((ConfigureChangeSearchData[])(val.ToArray(typeof(ConfigureChangeSearchData))));
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetAllChangeHomeFoldersInput {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetBOMEditInput {
        private int bomEditTypeField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject changeRevField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject affectedBvrField;
        [System.Xml.Serialization.XmlAttributeAttribute("bomEditType")]
        public int BomEditType {
            get {
                return this.bomEditTypeField;
            }
            set {
                this.bomEditTypeField = value;
            }
        }

        public int getBomEditType() {
            return this.bomEditTypeField;
        }

        public void setBomEditType(int val) {
            this.bomEditTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("changeRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChangeRev {
            get {
                return this.changeRevField;
            }
            set {
                this.changeRevField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChangeRev() {
            return this.changeRevField;
        }

        public void setChangeRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.changeRevField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("affectedBvr")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AffectedBvr {
            get {
                return this.affectedBvrField;
            }
            set {
                this.affectedBvrField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAffectedBvr() {
            return this.affectedBvrField;
        }

        public void setAffectedBvr(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.affectedBvrField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetBOMEditOutput {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] bomEditsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject changeRevField;
        [System.Xml.Serialization.XmlElementAttribute("bomEdits")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BomEdits {
            get {
                return this.bomEditsField;
            }
            set {
                this.bomEditsField = value;
            }
        }

        public System.Collections.ArrayList getBomEdits() {
            if ((this.bomEditsField == null)) {
                return new System.Collections.ArrayList();
            } else {
                return new System.Collections.ArrayList(this.bomEditsField);
            }
        }

        public void setBomEdits(System.Collections.ArrayList val) {
            this.bomEditsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }

        [System.Xml.Serialization.XmlElementAttribute("changeRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChangeRev {
            get {
                return this.changeRevField;
            }
            set {
                this.changeRevField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChangeRev() {
            return this.changeRevField;
        }

        public void setChangeRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.changeRevField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetBOMEditResponse {
        private GetBOMEditOutput[] bomEditOutputField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        [System.Xml.Serialization.XmlElementAttribute("bomEditOutput")]
        public GetBOMEditOutput[] BomEditOutput {
            get {
                return this.bomEditOutputField;
            }
            set {
                this.bomEditOutputField = value;
            }
        }

        public System.Collections.ArrayList getBomEditOutput() {
            if ((this.bomEditOutputField == null)) {
                return new System.Collections.ArrayList();
            } else {
                return new System.Collections.ArrayList(this.bomEditOutputField);
            }
        }

        public void setBomEditOutput(System.Collections.ArrayList val) {
            this.bomEditOutputField = ((GetBOMEditOutput[])(val.ToArray(typeof(GetBOMEditOutput))));
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetBOMEditsInput {
        private GetBOMEditInput[] bomeditRequestField;
        [System.Xml.Serialization.XmlElementAttribute("bomeditRequest")]
        public GetBOMEditInput[] BomeditRequest {
            get {
                return this.bomeditRequestField;
            }
            set {
                this.bomeditRequestField = value;
            }
        }

        public System.Collections.ArrayList getBomeditRequest() {
            if ((this.bomeditRequestField == null)) {
                return new System.Collections.ArrayList();
            } else {
                return new System.Collections.ArrayList(this.bomeditRequestField);
            }
        }

        public void setBomeditRequest(System.Collections.ArrayList val) {
            this.bomeditRequestField = ((GetBOMEditInput[])(val.ToArray(typeof(GetBOMEditInput))));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RelationshipData {
        private string operationField;
        private string relTypeNameField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] tagsField;
        [System.Xml.Serialization.XmlAttributeAttribute("operation")]
        public string Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }

        public string getOperation() {
            return this.operationField;
        }

        public void setOperation(string val) {
            this.operationField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("relTypeName")]
        public string RelTypeName {
            get {
                return this.relTypeNameField;
            }
            set {
                this.relTypeNameField = value;
            }
        }

        public string getRelTypeName() {
            return this.relTypeNameField;
        }

        public void setRelTypeName(string val) {
            this.relTypeNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("tags")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
            }
        }

        public System.Collections.ArrayList getTags() {
            if ((this.tagsField == null)) {
                return new System.Collections.ArrayList();
            } else {
                return new System.Collections.ArrayList(this.tagsField);
            }
        }

        public void setTags(System.Collections.ArrayList val) {
            this.tagsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class UpdateChangeItemsInput {
        private UpdateChangeProperties[] updatePropsField;
        [System.Xml.Serialization.XmlElementAttribute("updateProps")]
        public UpdateChangeProperties[] UpdateProps {
            get {
                return this.updatePropsField;
            }
            set {
                this.updatePropsField = value;
            }
        }

        public System.Collections.ArrayList getUpdateProps() {
            if ((this.updatePropsField == null)) {
                return new System.Collections.ArrayList();
            } else {
                return new System.Collections.ArrayList(this.updatePropsField);
            }
        }

        public void setUpdateProps(System.Collections.ArrayList val) {
            this.updatePropsField = ((UpdateChangeProperties[])(val.ToArray(typeof(UpdateChangeProperties))));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class UpdateChangeProperties {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject chgRevField;
        private ExtendedAttributes[] newPropertyValuesField;
        private RelationshipData[] newRelationshipDataField;
        [System.Xml.Serialization.XmlElementAttribute("chgRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChgRev {
            get {
                return this.chgRevField;
            }
            set {
                this.chgRevField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChgRev() {
            return this.chgRevField;
        }

        public void setChgRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.chgRevField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("newPropertyValues")]
        public ExtendedAttributes[] NewPropertyValues {
            get {
                return this.newPropertyValuesField;
            }
            set {
                this.newPropertyValuesField = value;
            }
        }

        public System.Collections.ArrayList getNewPropertyValues() {
            if ((this.newPropertyValuesField == null)) {
                return new System.Collections.ArrayList();
            } else {
                return new System.Collections.ArrayList(this.newPropertyValuesField);
            }
        }

        public void setNewPropertyValues(System.Collections.ArrayList val) {
            this.newPropertyValuesField = ((ExtendedAttributes[])(val.ToArray(typeof(ExtendedAttributes))));
        }

        [System.Xml.Serialization.XmlElementAttribute("newRelationshipData")]
        public RelationshipData[] NewRelationshipData {
            get {
                return this.newRelationshipDataField;
            }
            set {
                this.newRelationshipDataField = value;
            }
        }

        public System.Collections.ArrayList getNewRelationshipData() {
            if ((this.newRelationshipDataField == null)) {
                return new System.Collections.ArrayList();
            } else {
                return new System.Collections.ArrayList(this.newRelationshipDataField);
            }
        }

        public void setNewRelationshipData(System.Collections.ArrayList val) {
            this.newRelationshipDataField = ((RelationshipData[])(val.ToArray(typeof(RelationshipData))));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class UpdateSupercedureData {
        private string bomAddOrCancleFlagField;
        private string operationField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] tagsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject supTagField;
        [System.Xml.Serialization.XmlAttributeAttribute("bomAddOrCancleFlag")]
        public string BomAddOrCancleFlag {
            get {
                return this.bomAddOrCancleFlagField;
            }
            set {
                this.bomAddOrCancleFlagField = value;
            }
        }

        public string getBomAddOrCancleFlag() {
            return this.bomAddOrCancleFlagField;
        }

        public void setBomAddOrCancleFlag(string val) {
            this.bomAddOrCancleFlagField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("operation")]
        public string Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }

        public string getOperation() {
            return this.operationField;
        }

        public void setOperation(string val) {
            this.operationField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("tags")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
            }
        }

        public System.Collections.ArrayList getTags() {
            if ((this.tagsField == null)) {
                return new System.Collections.ArrayList();
            } else {
                return new System.Collections.ArrayList(this.tagsField);
            }
        }

        public void setTags(System.Collections.ArrayList val) {
            this.tagsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }

        [System.Xml.Serialization.XmlElementAttribute("supTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SupTag {
            get {
                return this.supTagField;
            }
            set {
                this.supTagField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSupTag() {
            return this.supTagField;
        }

        public void setSupTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.supTagField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class UpdateSuperceduresInput {
        private UpdateSupercedureData[] supercedureTobeUpdatedField;
        [System.Xml.Serialization.XmlElementAttribute("supercedureTobeUpdated")]
        public UpdateSupercedureData[] SupercedureTobeUpdated {
            get {
                return this.supercedureTobeUpdatedField;
            }
            set {
                this.supercedureTobeUpdatedField = value;
            }
        }

        public System.Collections.ArrayList getSupercedureTobeUpdated() {
            if ((this.supercedureTobeUpdatedField == null)) {
                return new System.Collections.ArrayList();
            } else {
                return new System.Collections.ArrayList(this.supercedureTobeUpdatedField);
            }
        }

        public void setSupercedureTobeUpdated(System.Collections.ArrayList val) {
            this.supercedureTobeUpdatedField = ((UpdateSupercedureData[])(val.ToArray(typeof(UpdateSupercedureData))));
        }
    }
}
