using System.Xml.Serialization;

namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
public class SchMgtOptions {
    
    private SchMgtLogicalOption[] logicalOptionsField;
    
    private SchMgtIntegerOption[] integerOptionsField;
    
    private SchMgtStringOption[] stringOptionsField;
    
    [System.Xml.Serialization.XmlElementAttribute("logicalOptions")]
    public SchMgtLogicalOption[] LogicalOptions {
        get {
            return this.logicalOptionsField;
        }
        set {
            this.logicalOptionsField = value;
        }
    }
    
    public System.Collections.ArrayList getLogicalOptions() {
        if ((this.logicalOptionsField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.logicalOptionsField);
        }
    }
    
    public void setLogicalOptions(System.Collections.ArrayList val) {
        this.logicalOptionsField = new SchMgtLogicalOption[val.Count];
        val.CopyTo(this.logicalOptionsField);
    }
    
    [System.Xml.Serialization.XmlElementAttribute("integerOptions")]
    public SchMgtIntegerOption[] IntegerOptions {
        get {
            return this.integerOptionsField;
        }
        set {
            this.integerOptionsField = value;
        }
    }
    
    public System.Collections.ArrayList getIntegerOptions() {
        if ((this.integerOptionsField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.integerOptionsField);
        }
    }
    
    public void setIntegerOptions(System.Collections.ArrayList val) {
        this.integerOptionsField = new SchMgtIntegerOption[val.Count];
        val.CopyTo(this.integerOptionsField);
    }
    
    [System.Xml.Serialization.XmlElementAttribute("stringOptions")]
    public SchMgtStringOption[] StringOptions {
        get {
            return this.stringOptionsField;
        }
        set {
            this.stringOptionsField = value;
        }
    }
    
    public System.Collections.ArrayList getStringOptions() {
        if ((this.stringOptionsField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.stringOptionsField);
        }
    }
    
    public void setStringOptions(System.Collections.ArrayList val) {
        this.stringOptionsField = new SchMgtStringOption[val.Count];
        val.CopyTo(this.stringOptionsField);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
public class SchMgtLogicalOption {
    
    private string nameField;
    
    private bool valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    public string getName() {
        return this.nameField;
    }
    
    public void setName(string val) {
        this.nameField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
    public bool Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
    
    public bool getValue() {
        return this.valueField;
    }
    
    public void setValue(bool val) {
        this.valueField = val;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
public class SchMgtIntegerOption {
    
    private string nameField;
    
    private int valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    public string getName() {
        return this.nameField;
    }
    
    public void setName(string val) {
        this.nameField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
    public int Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
    
    public int getValue() {
        return this.valueField;
    }
    
    public void setValue(int val) {
        this.valueField = val;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
public class SchMgtStringOption {
    
    private string nameField;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    public string getName() {
        return this.nameField;
    }
    
    public void setName(string val) {
        this.nameField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
    
    public string getValue() {
        return this.valueField;
    }
    
    public void setValue(string val) {
        this.valueField = val;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
public class SchMgtOptionsAsync {
    
    private SchMgtLogicalOptionAsync[] logicalOptionsField;
    
    private SchMgtIntegerOptionAsync[] integerOptionsField;
    
    private SchMgtStringOptionAsync[] stringOptionsField;
    
    [System.Xml.Serialization.XmlElementAttribute("logicalOptions")]
    public SchMgtLogicalOptionAsync[] LogicalOptions {
        get {
            return this.logicalOptionsField;
        }
        set {
            this.logicalOptionsField = value;
        }
    }
    
    public System.Collections.ArrayList getLogicalOptions() {
        if ((this.logicalOptionsField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.logicalOptionsField);
        }
    }
    
    public void setLogicalOptions(System.Collections.ArrayList val) {
        this.logicalOptionsField = new SchMgtLogicalOptionAsync[val.Count];
        val.CopyTo(this.logicalOptionsField);
    }
    
    [System.Xml.Serialization.XmlElementAttribute("integerOptions")]
    public SchMgtIntegerOptionAsync[] IntegerOptions {
        get {
            return this.integerOptionsField;
        }
        set {
            this.integerOptionsField = value;
        }
    }
    
    public System.Collections.ArrayList getIntegerOptions() {
        if ((this.integerOptionsField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.integerOptionsField);
        }
    }
    
    public void setIntegerOptions(System.Collections.ArrayList val) {
        this.integerOptionsField = new SchMgtIntegerOptionAsync[val.Count];
        val.CopyTo(this.integerOptionsField);
    }
    
    [System.Xml.Serialization.XmlElementAttribute("stringOptions")]
    public SchMgtStringOptionAsync[] StringOptions {
        get {
            return this.stringOptionsField;
        }
        set {
            this.stringOptionsField = value;
        }
    }
    
    public System.Collections.ArrayList getStringOptions() {
        if ((this.stringOptionsField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.stringOptionsField);
        }
    }
    
    public void setStringOptions(System.Collections.ArrayList val) {
        this.stringOptionsField = new SchMgtStringOptionAsync[val.Count];
        val.CopyTo(this.stringOptionsField);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
public class SchMgtLogicalOptionAsync {
    
    private string nameField;
    
    private bool valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    public string getName() {
        return this.nameField;
    }
    
    public void setName(string val) {
        this.nameField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
    public bool Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
    
    public bool getValue() {
        return this.valueField;
    }
    
    public void setValue(bool val) {
        this.valueField = val;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
public class SchMgtIntegerOptionAsync {
    
    private string nameField;
    
    private int valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    public string getName() {
        return this.nameField;
    }
    
    public void setName(string val) {
        this.nameField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
    public int Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
    
    public int getValue() {
        return this.valueField;
    }
    
    public void setValue(int val) {
        this.valueField = val;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
public class SchMgtStringOptionAsync {
    
    private string nameField;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    public string getName() {
        return this.nameField;
    }
    
    public void setName(string val) {
        this.nameField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
    
    public string getValue() {
        return this.valueField;
    }
    
    public void setValue(string val) {
        this.valueField = val;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
public class ScheduleLoadResponse {
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject scheduleField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] scheduleTasksField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] resourceAssignmentsField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] taskDependenciesField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] calendarsField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] calendarEventsField;
    
    private SubMasterMetaData[] submasterdataField;
    
    private SchmgtNamedStringList[] namedStringListsField;
    
    [System.Xml.Serialization.XmlElementAttribute("schedule")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
        get {
            return this.scheduleField;
        }
        set {
            this.scheduleField = value;
        }
    }
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
        return this.scheduleField;
    }
    
    public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
        this.scheduleField = val;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("scheduleTasks")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ScheduleTasks {
        get {
            return this.scheduleTasksField;
        }
        set {
            this.scheduleTasksField = value;
        }
    }
    
    public System.Collections.ArrayList getScheduleTasks() {
        if ((this.scheduleTasksField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.scheduleTasksField);
        }
    }
    
    public void setScheduleTasks(System.Collections.ArrayList val) {
        this.scheduleTasksField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo(this.scheduleTasksField);
    }
    
    [System.Xml.Serialization.XmlElementAttribute("resourceAssignments")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResourceAssignments {
        get {
            return this.resourceAssignmentsField;
        }
        set {
            this.resourceAssignmentsField = value;
        }
    }
    
    public System.Collections.ArrayList getResourceAssignments() {
        if ((this.resourceAssignmentsField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.resourceAssignmentsField);
        }
    }
    
    public void setResourceAssignments(System.Collections.ArrayList val) {
        this.resourceAssignmentsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo(this.resourceAssignmentsField);
    }
    
    [System.Xml.Serialization.XmlElementAttribute("taskDependencies")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TaskDependencies {
        get {
            return this.taskDependenciesField;
        }
        set {
            this.taskDependenciesField = value;
        }
    }
    
    public System.Collections.ArrayList getTaskDependencies() {
        if ((this.taskDependenciesField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.taskDependenciesField);
        }
    }
    
    public void setTaskDependencies(System.Collections.ArrayList val) {
        this.taskDependenciesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo(this.taskDependenciesField);
    }
    
    [System.Xml.Serialization.XmlElementAttribute("calendars")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Calendars {
        get {
            return this.calendarsField;
        }
        set {
            this.calendarsField = value;
        }
    }
    
    public System.Collections.ArrayList getCalendars() {
        if ((this.calendarsField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.calendarsField);
        }
    }
    
    public void setCalendars(System.Collections.ArrayList val) {
        this.calendarsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo(this.calendarsField);
    }
    
    [System.Xml.Serialization.XmlElementAttribute("calendarEvents")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CalendarEvents {
        get {
            return this.calendarEventsField;
        }
        set {
            this.calendarEventsField = value;
        }
    }
    
    public System.Collections.ArrayList getCalendarEvents() {
        if ((this.calendarEventsField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.calendarEventsField);
        }
    }
    
    public void setCalendarEvents(System.Collections.ArrayList val) {
        this.calendarEventsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo(this.calendarEventsField);
    }
    
    [System.Xml.Serialization.XmlElementAttribute("submasterdata")]
    public SubMasterMetaData[] Submasterdata {
        get {
            return this.submasterdataField;
        }
        set {
            this.submasterdataField = value;
        }
    }
    
    public System.Collections.ArrayList getSubmasterdata() {
        if ((this.submasterdataField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.submasterdataField);
        }
    }
    
    public void setSubmasterdata(System.Collections.ArrayList val) {
        this.submasterdataField = new SubMasterMetaData[val.Count];
        val.CopyTo(this.submasterdataField);
    }
    
    [System.Xml.Serialization.XmlElementAttribute("namedStringLists")]
    public SchmgtNamedStringList[] NamedStringLists {
        get {
            return this.namedStringListsField;
        }
        set {
            this.namedStringListsField = value;
        }
    }
    
    public System.Collections.ArrayList getNamedStringLists() {
        if ((this.namedStringListsField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.namedStringListsField);
        }
    }
    
    public void setNamedStringLists(System.Collections.ArrayList val) {
        this.namedStringListsField = new SchmgtNamedStringList[val.Count];
        val.CopyTo(this.namedStringListsField);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
public class SubMasterMetaData {
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject subscheduleField;
    
    private MasterMetaData[] masterdataField;
    
    [System.Xml.Serialization.XmlElementAttribute("subschedule")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Subschedule {
        get {
            return this.subscheduleField;
        }
        set {
            this.subscheduleField = value;
        }
    }
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubschedule() {
        return this.subscheduleField;
    }
    
    public void setSubschedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
        this.subscheduleField = val;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("masterdata")]
    public MasterMetaData[] Masterdata {
        get {
            return this.masterdataField;
        }
        set {
            this.masterdataField = value;
        }
    }
    
    public System.Collections.ArrayList getMasterdata() {
        if ((this.masterdataField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.masterdataField);
        }
    }
    
    public void setMasterdata(System.Collections.ArrayList val) {
        this.masterdataField = new MasterMetaData[val.Count];
        val.CopyTo(this.masterdataField);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
public class SchmgtNamedStringList {
    
    private string nameField;
    
    private double aggregateField;
    
    private string[] listField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    public string getName() {
        return this.nameField;
    }
    
    public void setName(string val) {
        this.nameField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="aggregate")]
    public double Aggregate {
        get {
            return this.aggregateField;
        }
        set {
            this.aggregateField = value;
        }
    }
    
    public double getAggregate() {
        return this.aggregateField;
    }
    
    public void setAggregate(double val) {
        this.aggregateField = val;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("list")]
    public string[] List {
        get {
            return this.listField;
        }
        set {
            this.listField = value;
        }
    }
    
    public System.Collections.ArrayList getList() {
        if ((this.listField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.listField);
        }
    }
    
    public void setList(System.Collections.ArrayList val) {
        this.listField = new string[val.Count];
        val.CopyTo(this.listField);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
public class TaskExecUpdate {
    
    private string newStatusField;
    
    private System.DateTime newASField;
    
    private int newWRField;
    
    private double newPCField;
    
    private System.DateTime newAFField;
    
    private bool updateASField;
    
    private bool updateAFField;
    
    private int newWCField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject taskField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newStatus")]
    public string NewStatus {
        get {
            return this.newStatusField;
        }
        set {
            this.newStatusField = value;
        }
    }
    
    public string getNewStatus() {
        return this.newStatusField;
    }
    
    public void setNewStatus(string val) {
        this.newStatusField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newAS")]
    public System.DateTime NewAS {
        get {
            return this.newASField;
        }
        set {
            this.newASField = value;
        }
    }
    
    public System.DateTime getNewAS() {
        return this.newASField;
    }
    
    public void setNewAS(System.DateTime val) {
        this.newASField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newWR")]
    public int NewWR {
        get {
            return this.newWRField;
        }
        set {
            this.newWRField = value;
        }
    }
    
    public int getNewWR() {
        return this.newWRField;
    }
    
    public void setNewWR(int val) {
        this.newWRField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newPC")]
    public double NewPC {
        get {
            return this.newPCField;
        }
        set {
            this.newPCField = value;
        }
    }
    
    public double getNewPC() {
        return this.newPCField;
    }
    
    public void setNewPC(double val) {
        this.newPCField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newAF")]
    public System.DateTime NewAF {
        get {
            return this.newAFField;
        }
        set {
            this.newAFField = value;
        }
    }
    
    public System.DateTime getNewAF() {
        return this.newAFField;
    }
    
    public void setNewAF(System.DateTime val) {
        this.newAFField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="updateAS")]
    public bool UpdateAS {
        get {
            return this.updateASField;
        }
        set {
            this.updateASField = value;
        }
    }
    
    public bool getUpdateAS() {
        return this.updateASField;
    }
    
    public void setUpdateAS(bool val) {
        this.updateASField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="updateAF")]
    public bool UpdateAF {
        get {
            return this.updateAFField;
        }
        set {
            this.updateAFField = value;
        }
    }
    
    public bool getUpdateAF() {
        return this.updateAFField;
    }
    
    public void setUpdateAF(bool val) {
        this.updateAFField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newWC")]
    public int NewWC {
        get {
            return this.newWCField;
        }
        set {
            this.newWCField = value;
        }
    }
    
    public int getNewWC() {
        return this.newWCField;
    }
    
    public void setNewWC(int val) {
        this.newWCField = val;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("task")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Task {
        get {
            return this.taskField;
        }
        set {
            this.taskField = value;
        }
    }
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTask() {
        return this.taskField;
    }
    
    public void setTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
        this.taskField = val;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
public class SchmgtClientCache {
    
    private SchmgtNamedStringList[] namedStringListsField;
    
    [System.Xml.Serialization.XmlElementAttribute("namedStringLists")]
    public SchmgtNamedStringList[] NamedStringLists {
        get {
            return this.namedStringListsField;
        }
        set {
            this.namedStringListsField = value;
        }
    }
    
    public System.Collections.ArrayList getNamedStringLists() {
        if ((this.namedStringListsField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.namedStringListsField);
        }
    }
    
    public void setNamedStringLists(System.Collections.ArrayList val) {
        this.namedStringListsField = new SchmgtNamedStringList[val.Count];
        val.CopyTo(this.namedStringListsField);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
public class StringValContainerAsync {
    
    private string keyField;
    
    private int typeField;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
    public string Key {
        get {
            return this.keyField;
        }
        set {
            this.keyField = value;
        }
    }
    
    public string getKey() {
        return this.keyField;
    }
    
    public void setKey(string val) {
        this.keyField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
    public int Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    public int getType() {
        return this.typeField;
    }
    
    public void setType(int val) {
        this.typeField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
    
    public string getValue() {
        return this.valueField;
    }
    
    public void setValue(string val) {
        this.valueField = val;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
public class TypedAttributeContainerAsync {
    
    private string typeField;
    
    private StringValContainerAsync[] attributesField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
    public string Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    public string getType() {
        return this.typeField;
    }
    
    public void setType(string val) {
        this.typeField = val;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("attributes")]
    public StringValContainerAsync[] Attributes {
        get {
            return this.attributesField;
        }
        set {
            this.attributesField = value;
        }
    }
    
    public System.Collections.ArrayList getAttributes() {
        if ((this.attributesField == null)) {
            return new System.Collections.ArrayList();
        }
        else {
            return new System.Collections.ArrayList(this.attributesField);
        }
    }
    
    public void setAttributes(System.Collections.ArrayList val) {
        this.attributesField = new StringValContainerAsync[val.Count];
        val.CopyTo(this.attributesField);
    }
}
}
