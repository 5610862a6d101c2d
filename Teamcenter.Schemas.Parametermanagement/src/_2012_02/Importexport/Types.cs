namespace Teamcenter.Schemas.Parametermanagement._2012_02.Importexport {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport", IsNullable = false)]
    public class DatasetOutput {
        [System.Xml.Serialization.XmlElement("memoryLayout")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MemoryLayout
        {
        get {
         return this.MemoryLayoutField;
        }
        set {
         this.MemoryLayoutField = value;
        }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMemoryLayout() {
         return this.MemoryLayoutField;
        }

        public void setMemoryLayout(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
         this.MemoryLayoutField = val;
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MemoryLayoutField;

        [System.Xml.Serialization.XmlElement("datasetCreated")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DatasetCreated
        {
        get {
         return this.DatasetCreatedField;
        }
        set {
         this.DatasetCreatedField = value;
        }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDatasetCreated() {
         return this.DatasetCreatedField;
        }

        public void setDatasetCreated(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
         this.DatasetCreatedField = val;
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DatasetCreatedField;

        [System.Xml.Serialization.XmlElement("datasetFileInfo")]
        public FileInfo DatasetFileInfo
        {
        get {
         return this.DatasetFileInfoField;
        }
        set {
         this.DatasetFileInfoField = value;
        }
        }

        public FileInfo getDatasetFileInfo() {
         return this.DatasetFileInfoField;
        }

        public void setDatasetFileInfo(FileInfo val) {
         this.DatasetFileInfoField = val;
        }

        private FileInfo DatasetFileInfoField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport", IsNullable = false)]
    public class ExportParmDataInput {
        [System.Xml.Serialization.XmlElement("inputForExportDataAndOptions")]
        public ParmDataInputForExport [] InputForExportDataAndOptions
        {
        get {
         return this.InputForExportDataAndOptionsField;
        }
        set {
         this.InputForExportDataAndOptionsField = value;
        }
        }

        public System.Collections.ArrayList getInputForExportDataAndOptions() { 
         if ((this.InputForExportDataAndOptionsField == null)) {
             return new System.Collections.ArrayList();
         }
         else {
             return new System.Collections.ArrayList(this.InputForExportDataAndOptionsField);
         }
        }

        public void setInputForExportDataAndOptions(System.Collections.ArrayList val) { 
         this.InputForExportDataAndOptionsField = ((ParmDataInputForExport [])(val.ToArray(typeof(ParmDataInputForExport))));
        }

        private ParmDataInputForExport [] InputForExportDataAndOptionsField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport", IsNullable = false)]
    public class ExportParmDataResponse {
        [System.Xml.Serialization.XmlElement("selectedObjectsExpOutput")]
        public SelectedObjectExportOutput [] SelectedObjectsExpOutput
        {
        get {
         return this.SelectedObjectsExpOutputField;
        }
        set {
         this.SelectedObjectsExpOutputField = value;
        }
        }

        public System.Collections.ArrayList getSelectedObjectsExpOutput() { 
         if ((this.SelectedObjectsExpOutputField == null)) {
             return new System.Collections.ArrayList();
         }
         else {
             return new System.Collections.ArrayList(this.SelectedObjectsExpOutputField);
         }
        }

        public void setSelectedObjectsExpOutput(System.Collections.ArrayList val) { 
         this.SelectedObjectsExpOutputField = ((SelectedObjectExportOutput [])(val.ToArray(typeof(SelectedObjectExportOutput))));
        }

        private SelectedObjectExportOutput [] SelectedObjectsExpOutputField;

        [System.Xml.Serialization.XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
        get {
         return this.ServiceDataField;
        }
        set {
         this.ServiceDataField = value;
        }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
         return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
         this.ServiceDataField = val;
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport", IsNullable = false)]
    public class FileInfo {
        [System.Xml.Serialization.XmlAttribute(AttributeName="filename")]
        public string Filename
        {
        get {
         return this.FilenameField;
        }
        set {
         this.FilenameField = value;
        }
        }

        public string getFilename() {
         return this.FilenameField;
        }

        public void setFilename(string val) {
         this.FilenameField = val;
        }

        private string FilenameField;

        [System.Xml.Serialization.XmlAttribute(AttributeName="fileTicket")]
        public string FileTicket
        {
        get {
         return this.FileTicketField;
        }
        set {
         this.FileTicketField = value;
        }
        }

        public string getFileTicket() {
         return this.FileTicketField;
        }

        public void setFileTicket(string val) {
         this.FileTicketField = val;
        }

        private string FileTicketField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport", IsNullable = false)]
    public class FormInfo {
        [System.Xml.Serialization.XmlAttribute(AttributeName="name")]
        public string Name
        {
        get {
         return this.NameField;
        }
        set {
         this.NameField = value;
        }
        }

        public string getName() {
         return this.NameField;
        }

        public void setName(string val) {
         this.NameField = val;
        }

        private string NameField;

        [System.Xml.Serialization.XmlAttribute(AttributeName="formType")]
        public string FormType
        {
        get {
         return this.FormTypeField;
        }
        set {
         this.FormTypeField = value;
        }
        }

        public string getFormType() {
         return this.FormTypeField;
        }

        public void setFormType(string val) {
         this.FormTypeField = val;
        }

        private string FormTypeField;

        [System.Xml.Serialization.XmlAttribute(AttributeName="description")]
        public string Description
        {
        get {
         return this.DescriptionField;
        }
        set {
         this.DescriptionField = value;
        }
        }

        public string getDescription() {
         return this.DescriptionField;
        }

        public void setDescription(string val) {
         this.DescriptionField = val;
        }

        private string DescriptionField;

        [System.Xml.Serialization.XmlElement("formObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FormObject
        {
        get {
         return this.FormObjectField;
        }
        set {
         this.FormObjectField = value;
        }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFormObject() {
         return this.FormObjectField;
        }

        public void setFormObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
         this.FormObjectField = val;
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FormObjectField;

        [System.Xml.Serialization.XmlElement("parentObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentObject
        {
        get {
         return this.ParentObjectField;
        }
        set {
         this.ParentObjectField = value;
        }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentObject() {
         return this.ParentObjectField;
        }

        public void setParentObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
         this.ParentObjectField = val;
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentObjectField;

        [System.Xml.Serialization.XmlElement("relationName")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RelationName
        {
        get {
         return this.RelationNameField;
        }
        set {
         this.RelationNameField = value;
        }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRelationName() {
         return this.RelationNameField;
        }

        public void setRelationName(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
         this.RelationNameField = val;
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RelationNameField;

        [System.Xml.Serialization.XmlElement("attributesMap")]
        public StringArrayMap [] AttributesMap
        {
        get {
         return this.AttributesMapField;
        }
        set {
         this.AttributesMapField = value;
        }
        }

        public System.Collections.ArrayList getAttributesMap() { 
         if ((this.AttributesMapField == null)) {
             return new System.Collections.ArrayList();
         }
         else {
             return new System.Collections.ArrayList(this.AttributesMapField);
         }
        }

        public void setAttributesMap(System.Collections.ArrayList val) { 
         this.AttributesMapField = ((StringArrayMap [])(val.ToArray(typeof(StringArrayMap))));
        }

        private StringArrayMap [] AttributesMapField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport", IsNullable = false)]
    public class ImportParmDataInput {
        [System.Xml.Serialization.XmlElement("inputImportDataAndOptions")]
        public ParmDataInputForImport [] InputImportDataAndOptions
        {
        get {
         return this.InputImportDataAndOptionsField;
        }
        set {
         this.InputImportDataAndOptionsField = value;
        }
        }

        public System.Collections.ArrayList getInputImportDataAndOptions() { 
         if ((this.InputImportDataAndOptionsField == null)) {
             return new System.Collections.ArrayList();
         }
         else {
             return new System.Collections.ArrayList(this.InputImportDataAndOptionsField);
         }
        }

        public void setInputImportDataAndOptions(System.Collections.ArrayList val) { 
         this.InputImportDataAndOptionsField = ((ParmDataInputForImport [])(val.ToArray(typeof(ParmDataInputForImport))));
        }

        private ParmDataInputForImport [] InputImportDataAndOptionsField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport", IsNullable = false)]
    public class ImportParmDataResponse {
        [System.Xml.Serialization.XmlElement("selectedObjectsImpOutput")]
        public SelectedObjectImportOutput [] SelectedObjectsImpOutput
        {
        get {
         return this.SelectedObjectsImpOutputField;
        }
        set {
         this.SelectedObjectsImpOutputField = value;
        }
        }

        public System.Collections.ArrayList getSelectedObjectsImpOutput() { 
         if ((this.SelectedObjectsImpOutputField == null)) {
             return new System.Collections.ArrayList();
         }
         else {
             return new System.Collections.ArrayList(this.SelectedObjectsImpOutputField);
         }
        }

        public void setSelectedObjectsImpOutput(System.Collections.ArrayList val) { 
         this.SelectedObjectsImpOutputField = ((SelectedObjectImportOutput [])(val.ToArray(typeof(SelectedObjectImportOutput))));
        }

        private SelectedObjectImportOutput [] SelectedObjectsImpOutputField;

        [System.Xml.Serialization.XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
        get {
         return this.ServiceDataField;
        }
        set {
         this.ServiceDataField = value;
        }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
         return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
         this.ServiceDataField = val;
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport", IsNullable = false)]
    public class ParmDataInputForExport {
        [System.Xml.Serialization.XmlAttribute(AttributeName="purposeString")]
        public string PurposeString
        {
        get {
         return this.PurposeStringField;
        }
        set {
         this.PurposeStringField = value;
        }
        }

        public string getPurposeString() {
         return this.PurposeStringField;
        }

        public void setPurposeString(string val) {
         this.PurposeStringField = val;
        }

        private string PurposeStringField;

        [System.Xml.Serialization.XmlAttribute(AttributeName="overwriteFlag")]
        public bool OverwriteFlag
        {
        get {
         return this.OverwriteFlagField;
        }
        set {
         this.OverwriteFlagField = value;
        }
        }

        public bool getOverwriteFlag() {
         return this.OverwriteFlagField;
        }

        public void setOverwriteFlag(bool val) {
         this.OverwriteFlagField = val;
        }

        private bool OverwriteFlagField;

        [System.Xml.Serialization.XmlAttribute(AttributeName="fileNamePrefix")]
        public string FileNamePrefix
        {
        get {
         return this.FileNamePrefixField;
        }
        set {
         this.FileNamePrefixField = value;
        }
        }

        public string getFileNamePrefix() {
         return this.FileNamePrefixField;
        }

        public void setFileNamePrefix(string val) {
         this.FileNamePrefixField = val;
        }

        private string FileNamePrefixField;

        [System.Xml.Serialization.XmlAttribute(AttributeName="saveFlag")]
        public bool SaveFlag
        {
        get {
         return this.SaveFlagField;
        }
        set {
         this.SaveFlagField = value;
        }
        }

        public bool getSaveFlag() {
         return this.SaveFlagField;
        }

        public void setSaveFlag(bool val) {
         this.SaveFlagField = val;
        }

        private bool SaveFlagField;

        [System.Xml.Serialization.XmlElement("selectedObjectsInfo")]
        public SelectedObjectsInfo [] SelectedObjectsInfo
        {
        get {
         return this.SelectedObjectsInfoField;
        }
        set {
         this.SelectedObjectsInfoField = value;
        }
        }

        public System.Collections.ArrayList getSelectedObjectsInfo() { 
         if ((this.SelectedObjectsInfoField == null)) {
             return new System.Collections.ArrayList();
         }
         else {
             return new System.Collections.ArrayList(this.SelectedObjectsInfoField);
         }
        }

        public void setSelectedObjectsInfo(System.Collections.ArrayList val) { 
         this.SelectedObjectsInfoField = ((SelectedObjectsInfo [])(val.ToArray(typeof(SelectedObjectsInfo))));
        }

        private SelectedObjectsInfo [] SelectedObjectsInfoField;

        [System.Xml.Serialization.XmlElement("memoryLayouts")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject [] MemoryLayouts
        {
        get {
         return this.MemoryLayoutsField;
        }
        set {
         this.MemoryLayoutsField = value;
        }
        }

        public System.Collections.ArrayList getMemoryLayouts() { 
         if ((this.MemoryLayoutsField == null)) {
             return new System.Collections.ArrayList();
         }
         else {
             return new System.Collections.ArrayList(this.MemoryLayoutsField);
         }
        }

        public void setMemoryLayouts(System.Collections.ArrayList val) { 
         this.MemoryLayoutsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject [])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject [] MemoryLayoutsField;

        [System.Xml.Serialization.XmlElement("overrideContainer")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OverrideContainer
        {
        get {
         return this.OverrideContainerField;
        }
        set {
         this.OverrideContainerField = value;
        }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOverrideContainer() {
         return this.OverrideContainerField;
        }

        public void setOverrideContainer(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
         this.OverrideContainerField = val;
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OverrideContainerField;

        [System.Xml.Serialization.XmlElement("fileType")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FileType
        {
        get {
         return this.FileTypeField;
        }
        set {
         this.FileTypeField = value;
        }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFileType() {
         return this.FileTypeField;
        }

        public void setFileType(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
         this.FileTypeField = val;
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FileTypeField;

        [System.Xml.Serialization.XmlElement("exportOptionsFormData")]
        public FormInfo ExportOptionsFormData
        {
        get {
         return this.ExportOptionsFormDataField;
        }
        set {
         this.ExportOptionsFormDataField = value;
        }
        }

        public FormInfo getExportOptionsFormData() {
         return this.ExportOptionsFormDataField;
        }

        public void setExportOptionsFormData(FormInfo val) {
         this.ExportOptionsFormDataField = val;
        }

        private FormInfo ExportOptionsFormDataField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport", IsNullable = false)]
    public class ParmDataInputForImport {
        [System.Xml.Serialization.XmlAttribute(AttributeName="filename")]
        public string Filename
        {
        get {
         return this.FilenameField;
        }
        set {
         this.FilenameField = value;
        }
        }

        public string getFilename() {
         return this.FilenameField;
        }

        public void setFilename(string val) {
         this.FilenameField = val;
        }

        private string FilenameField;

        [System.Xml.Serialization.XmlAttribute(AttributeName="purpose")]
        public string Purpose
        {
        get {
         return this.PurposeField;
        }
        set {
         this.PurposeField = value;
        }
        }

        public string getPurpose() {
         return this.PurposeField;
        }

        public void setPurpose(string val) {
         this.PurposeField = val;
        }

        private string PurposeField;

        [System.Xml.Serialization.XmlAttribute(AttributeName="validateOnly")]
        public bool ValidateOnly
        {
        get {
         return this.ValidateOnlyField;
        }
        set {
         this.ValidateOnlyField = value;
        }
        }

        public bool getValidateOnly() {
         return this.ValidateOnlyField;
        }

        public void setValidateOnly(bool val) {
         this.ValidateOnlyField = val;
        }

        private bool ValidateOnlyField;

        [System.Xml.Serialization.XmlAttribute(AttributeName="overwriteFlag")]
        public bool OverwriteFlag
        {
        get {
         return this.OverwriteFlagField;
        }
        set {
         this.OverwriteFlagField = value;
        }
        }

        public bool getOverwriteFlag() {
         return this.OverwriteFlagField;
        }

        public void setOverwriteFlag(bool val) {
         this.OverwriteFlagField = val;
        }

        private bool OverwriteFlagField;

        [System.Xml.Serialization.XmlAttribute(AttributeName="proceedOnError")]
        public bool ProceedOnError
        {
        get {
         return this.ProceedOnErrorField;
        }
        set {
         this.ProceedOnErrorField = value;
        }
        }

        public bool getProceedOnError() {
         return this.ProceedOnErrorField;
        }

        public void setProceedOnError(bool val) {
         this.ProceedOnErrorField = val;
        }

        private bool ProceedOnErrorField;

        [System.Xml.Serialization.XmlAttribute(AttributeName="saveFlag")]
        public bool SaveFlag
        {
        get {
         return this.SaveFlagField;
        }
        set {
         this.SaveFlagField = value;
        }
        }

        public bool getSaveFlag() {
         return this.SaveFlagField;
        }

        public void setSaveFlag(bool val) {
         this.SaveFlagField = val;
        }

        private bool SaveFlagField;

        [System.Xml.Serialization.XmlElement("selectedObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObject
        {
        get {
         return this.SelectedObjectField;
        }
        set {
         this.SelectedObjectField = value;
        }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedObject() {
         return this.SelectedObjectField;
        }

        public void setSelectedObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
         this.SelectedObjectField = val;
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObjectField;

        [System.Xml.Serialization.XmlElement("fileTickets")]
        public FileInfo [] FileTickets
        {
        get {
         return this.FileTicketsField;
        }
        set {
         this.FileTicketsField = value;
        }
        }

        public System.Collections.ArrayList getFileTickets() { 
         if ((this.FileTicketsField == null)) {
             return new System.Collections.ArrayList();
         }
         else {
             return new System.Collections.ArrayList(this.FileTicketsField);
         }
        }

        public void setFileTickets(System.Collections.ArrayList val) { 
         this.FileTicketsField = ((FileInfo [])(val.ToArray(typeof(FileInfo))));
        }

        private FileInfo [] FileTicketsField;

        [System.Xml.Serialization.XmlElement("fileType")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FileType
        {
        get {
         return this.FileTypeField;
        }
        set {
         this.FileTypeField = value;
        }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFileType() {
         return this.FileTypeField;
        }

        public void setFileType(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
         this.FileTypeField = val;
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FileTypeField;

        [System.Xml.Serialization.XmlElement("importOptionsFormData")]
        public FormInfo ImportOptionsFormData
        {
        get {
         return this.ImportOptionsFormDataField;
        }
        set {
         this.ImportOptionsFormDataField = value;
        }
        }

        public FormInfo getImportOptionsFormData() {
         return this.ImportOptionsFormDataField;
        }

        public void setImportOptionsFormData(FormInfo val) {
         this.ImportOptionsFormDataField = val;
        }

        private FormInfo ImportOptionsFormDataField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport", IsNullable = false)]
    public class SelectedObjectExportOutput {
        [System.Xml.Serialization.XmlElement("selectedObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject [] SelectedObjects
        {
        get {
         return this.SelectedObjectsField;
        }
        set {
         this.SelectedObjectsField = value;
        }
        }

        public System.Collections.ArrayList getSelectedObjects() { 
         if ((this.SelectedObjectsField == null)) {
             return new System.Collections.ArrayList();
         }
         else {
             return new System.Collections.ArrayList(this.SelectedObjectsField);
         }
        }

        public void setSelectedObjects(System.Collections.ArrayList val) { 
         this.SelectedObjectsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject [])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject [] SelectedObjectsField;

        [System.Xml.Serialization.XmlElement("datasetOutput")]
        public DatasetOutput [] DatasetOutput
        {
        get {
         return this.DatasetOutputField;
        }
        set {
         this.DatasetOutputField = value;
        }
        }

        public System.Collections.ArrayList getDatasetOutput() { 
         if ((this.DatasetOutputField == null)) {
             return new System.Collections.ArrayList();
         }
         else {
             return new System.Collections.ArrayList(this.DatasetOutputField);
         }
        }

        public void setDatasetOutput(System.Collections.ArrayList val) { 
         this.DatasetOutputField = ((DatasetOutput [])(val.ToArray(typeof(DatasetOutput))));
        }

        private DatasetOutput [] DatasetOutputField;

        [System.Xml.Serialization.XmlElement("logFileInfo")]
        public FileInfo LogFileInfo
        {
        get {
         return this.LogFileInfoField;
        }
        set {
         this.LogFileInfoField = value;
        }
        }

        public FileInfo getLogFileInfo() {
         return this.LogFileInfoField;
        }

        public void setLogFileInfo(FileInfo val) {
         this.LogFileInfoField = val;
        }

        private FileInfo LogFileInfoField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport", IsNullable = false)]
    public class SelectedObjectImportOutput {
        [System.Xml.Serialization.XmlAttribute(AttributeName="status")]
        public bool Status
        {
        get {
         return this.StatusField;
        }
        set {
         this.StatusField = value;
        }
        }

        public bool getStatus() {
         return this.StatusField;
        }

        public void setStatus(bool val) {
         this.StatusField = val;
        }

        private bool StatusField;

        [System.Xml.Serialization.XmlElement("selectedObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObject
        {
        get {
         return this.SelectedObjectField;
        }
        set {
         this.SelectedObjectField = value;
        }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedObject() {
         return this.SelectedObjectField;
        }

        public void setSelectedObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
         this.SelectedObjectField = val;
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObjectField;

        [System.Xml.Serialization.XmlElement("datasetCreated")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DatasetCreated
        {
        get {
         return this.DatasetCreatedField;
        }
        set {
         this.DatasetCreatedField = value;
        }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDatasetCreated() {
         return this.DatasetCreatedField;
        }

        public void setDatasetCreated(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
         this.DatasetCreatedField = val;
        }

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DatasetCreatedField;

        [System.Xml.Serialization.XmlElement("logFileInfo")]
        public FileInfo LogFileInfo
        {
        get {
         return this.LogFileInfoField;
        }
        set {
         this.LogFileInfoField = value;
        }
        }

        public FileInfo getLogFileInfo() {
         return this.LogFileInfoField;
        }

        public void setLogFileInfo(FileInfo val) {
         this.LogFileInfoField = val;
        }

        private FileInfo LogFileInfoField;
    }
}
