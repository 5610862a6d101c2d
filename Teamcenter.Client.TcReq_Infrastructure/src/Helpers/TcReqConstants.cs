using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.TcReq_Infrastructure.Helpers
{
    /// <summary>
    /// Every member here is a const, so its value is copied into each calling assembly at compile
    /// time. Changing a value means rebuilding every assembly that uses it, or old and new values
    /// will mix between modules. The one exception is TCREQFLATFILEBUNDLE, a static field that is
    /// read when the program runs. These strings are exchanged as XML element names, property keys,
    /// type names and preference names, and XML names are case-sensitive. Keep the exact spelling
    /// and casing, including the irregular ones such as "tcHasconflict" and "tcLinkdirection".
    /// Several names map to the same value: OBJSDTID and PROPSDTID are both "id", CHECKIN option
    /// and SAVE_CHECKIN_OPTION are both "CheckInObjects", and PREFIX_ROOT_TEMP and PREFIX_PARA_TEMP
    /// are both "TEMP". So those names cannot be told apart by value.
    /// </summary>
    public static class TcReqConstants
    {
        #region Scoping

        /// <summary>
        ///     Internal Id element in objsdt xml
        /// </summary>
        public const string OBJSDTID = "id";

        /// <summary>
        ///     Internal Id element in propsdt xml
        /// </summary>
        public const string PROPSDTID = "id";

        /// <summary>
        ///     BVR revision id
        /// </summary>
        public const string TCBVRID = "tcBVRId";

        /// <summary>
        ///     Object sate
        /// </summary>
        public const string TCISNEW = "tcIsNew";

        /// <summary>
        ///     Object sate
        /// </summary>
        public const string TCISCHECKEDOUT = "tcIsCheckedOut";

        /// <summary>
        ///     Object state
        /// </summary>
        public const string TCISCUT = "tcIsCut";

        /// <summary>
        ///     Tc Extra Info
        /// </summary>
        public const string TCEXTRAINFO = "tcExtraInfo";

        /// <summary>
        ///     Object state
        /// </summary>
        public const string TCISDELETED = "tcIsDeleted";

        /// <summary>
        ///     Object state
        /// </summary>
        public const string TCISCHILDDELETED = "tcIsChildDeleted";

        /// <summary>
        ///     Object state
        /// </summary>
        public const string TCISDIRTY = "tcIsDirty";

        /// <summary>
        ///     Object state    
        /// </summary>
        public const string TCISHIDDEN = "tcIsHidden";

        /// <summary>
        ///     Object state
        /// </summary>
        public const string TCISLOCKED = "tcIsLocked";

        /// <summary>
        ///     object state
        /// </summary>
        public const string TCISMOVED = "tcIsMoved";

        /// <summary>
        ///     Object state
        /// </summary>
        public const string TCISSECONDARY = "tcIsSecondary";

        /// <summary>
        ///     Last modification date
        /// </summary>
        public const string TCLASTMODDATE = "tcLastModDate";


        /// <summary>
        ///     Object id
        /// </summary>
        public const string TCOBJID = "tcObjId";


        /// <summary>
        ///     Object name
        /// </summary>
        public const string TCOBJECTNAME = "tcObjectName";


        /// <summary>
        ///     Object type
        /// </summary>
        public const string TCOBJECTTYPE = "tcObjectType";

        /// <summary>
        ///     Occurrence id
        /// </summary>
        public const string TCOCCID = "tcOccId";


        /// <summary>
        ///     Relation to parent
        /// </summary>
        public const string TCRELATION = "tcRelation";


        /// <summary>
        ///     Contains all the property collection lists
        /// </summary>
        public const string LIST_TCPROPSDT = "LIST_PROPSDT";


        /// <summary>
        ///     Parent of the object
        /// </summary>
        public const string TCPARENT = "tcParentId";


        /// <summary>
        ///     Contains the names of collection properties attached to objects
        /// </summary>
        public const string TCPROPSDT = "propsdt";

        /// <summary>
        ///     Property Name
        /// </summary>
        public const string TCPROPNAME = "tcPropertyName";


        /// <summary>
        ///     Property type
        /// </summary>
        public const string TCPROPTYPE = "tcPropertyType";

        /// <summary>
        ///     Property Value
        /// </summary>
        public const string TCPROPVAL = "tcPropertyValue";

        /// <summary>
        ///     Parent Type for the given object, This is populated at client
        /// </summary>
        public const string TCPARENTTYPE = "tcParentType";

        /// <summary>
        ///     Root parent type for the given object, this is populated at client
        /// </summary>
        public const string TCROOTPARENTTYPE = "tcRootParentType";

        /// <summary>
        ///     Temp Old Parent for the given Object
        /// </summary>
        public const string TCOLDPARENT = "tcOldParentId";

        /// <summary>
        ///     Name of document body text property
        /// </summary>
        public const string TCREQBODYTEXT = "body_text";

        /// <summary>
        ///     Name of item id property
        /// </summary>
        public const string TCITEMID = "tcItemId";

        /// <summary>
        ///     Is this a Tc Saved Document
        /// </summary>
        public const string TCISTCSAVEDDOC = "IsTcSavedDoc";

        /// <summary>
        ///     Export mode it can be Live; Body-Text, Static, Strucutre Only, Structure With content, Flat File
        /// </summary>
        public const string TCEXPORTMODE = "tcExportMode";

        /// <summary>
        ///     This Controls whether TraceLink relations will be exported or not
        /// </summary>
        public const string TCHASTRACELINK = "tcHasTraceLink";


        ///To handle child move. This will be initialized to the parent occurance of before move location
        public const string TCISCHILDMOVED = "tcIsChildMoved";

        /// <summary>
        ///     Sequence index of the object in the Spec tree structure
        /// </summary>
        public const string TCPOSINDEX = "tcPosIndex";

        /// <summary>
        ///     Is this object's Id a duplicate Id?
        /// </summary>
        public const string TCISDUPLICATE = "tcIsDuplicate";

        /// <summary>
        ///     Is this object's property a itemid property for live doc export case
        /// </summary>
        public const string TCISITEMPROP = "tcIsItemProperty";

        /// <summary>
        /// Id value for Next Object in spec
        /// </summary>
        public const string NEXTID = "NextId";

        /// <summary>
        ///     Object id in the flat file library
        /// </summary>
        public const string TCFFOBJECTUID = "objectUid";

        /// <summary>
        ///     Server tcDefaultDateFormat
        /// </summary>
        public const string SERVERDATETIMEFORMAT = "tcDefaultDateFormat";

        /// <summary>
        /// Server tcServerEncoding
        /// </summary>
        public const string SERVERENCODING = "tcServerEncoding";

        /// <summary>
        ///     To indicate type of export Increment or New
        /// </summary>
        public const string TCISNUMBERED = "tcIsNumbered";

        /// <summary>
        /// Teamcenter
        /// </summary>
        public const string TEAMCENTER = "teamcenter";

        /// <summary>
        ///Teamcenter Release
        /// </summary>
        public const string TCRELEASEVERSION = "tcReleaseVersion";

        #endregion

        #region Creation

        /// <summary>
        /// Object templates
        /// </summary>
        public const string OBJECTTEMPLATES = "ObjectTemplates";

        /// <summary>
        /// ID
        /// </summary>
        public const string ID = "ID";

        /// <summary>
        /// item_id
        /// </summary>
        public const string ITEM_ID = "item_id";

        /// <summary>
        /// item_revision_id
        /// </summary>
        public const string ITEM_REV_ID = "item_revision_id";

        /// <summary>
        /// Revision
        /// </summary>
        public const string REVISION = "Revision";

        /// <summary>
        ///     Type name of Requirement Spec Revision Master
        /// </summary>
        public const string REQ_SPEC_REV_MASTER_TYPENAME = "RequirementSpec Revision Master";

        /// <summary>
        ///     Type name of Requirement Spec Master
        /// </summary>
        public const string REQ_SPEC_MASTER_TYPENAME = "RequirementSpec Master";

        /// <summary>
        /// Req Id
        /// </summary>
        public const string REQ_ID = "Requirement ID";

        /// <summary>
        ///     Type name of Requirements Revision Master
        /// </summary>
        public const string REQ_REV_MASTER_TYPENAME = "Requirement Revision Master";

        /// <summary>
        ///     Type name of Requirement Master
        /// </summary>
        public const string REQ_MASTER_TYPENAME = "Requirement Master";

        /// <summary>
        /// Parent Icon
        /// </summary>
        public const string TCPARENTIMAGEKEY = "tcParentIcon";

        /// <summary>
        /// Prroperty max size
        /// </summary>
        public const string TCPROPMAXLEN = "tcPropertyMaxlength";

        /// <summary>
        /// Display Name of property
        /// </summary>
        public const string TCDISPLAYNAME = "tcDisplayName";

        /// <summary>
        /// Placeholdertext 
        /// </summary>
        public const string PLACEHOLDERTEXT = "*";

        /// <summary>
        /// Has Multiple Revision
        /// </summary>
        public const string TCHASMULTIPLEREVISION = "tcHasMultipleRevision";

        /// <summary>
        /// Exists
        /// </summary>
        public const string TCISEXISTS = "tcIsExists";

        #endregion

        #region FFSupport

        /// <summary>
        /// tcRelationTypeName
        /// </summary>
        public const string TCFFRELATIONTYPENAME = "tcRelationTypeName";

        /// <summary>
        /// tcRelationType
        /// </summary>
        public const string TCFFRELATIONTYPE = "tcRelationType";

        /// <summary>
        /// tcHasconflict
        /// </summary>
        public const string TCFFHASCONFLICT = "tcHasconflict";

        /// <summary>
        /// tcUidToRevInfo
        /// </summary>
        public const string TCFFUIDRANDEVINFO = "tcUidToRevInfo";

        /// <summary>
        /// resolved
        /// </summary>
        public const string TCCONFLICTRESOLVED = "tcIsConflictResolved";

        #endregion

        #region Save&Close

        /// <summary>
        ///     Identifies whether the object is marked for cut
        /// </summary>
        public const string ISMARKEDFORCUT = "IsMarkedForCut";

        /// <summary>
        /// Unlock action
        /// </summary>
        public const string TCUNLOCKACTION = "tcUnlockAction";

        /// <summary>
        /// Rev ACL Locked
        /// </summary>
        public const string TCREVACLLOCKED = "tcRevACLLocked";

        /// <summary>
        /// BVR ACL LOCKED
        /// </summary>
        public const string TCBVRACLLOCKED = "tcBvrACLLocked";

        /// <summary>
        /// Rev Locked
        /// </summary>
        public const string TCREVLOCKED = "tcRevLocked";

        /// <summary>
        /// BVR Locked
        /// </summary>
        public const string TCBVRLOCKED = "tcBvrLocked";

        /// <summary>
        /// Rev Released
        /// </summary>
        public const string TCREVRELEASED = "tcRevReleased";

        /// <summary>
        /// BVR Released
        /// </summary>
        public const string TCBVRRELEASED = "tcBvrReleased";

        /// <summary>
        /// Is BVR Precise
        /// </summary>
        public const string TCISBVRPRECISED = "tcIsBvrPrecise";

        /// <summary>
        /// Old value during save
        /// </summary>
        public const string TCOLDVALUE = "tcOldValue";

        #endregion

        #region TcTemplate

        /// <summary>
        ///     Name
        /// </summary>
        public const string NAME = "Name";

        /// <summary>
        ///     DisplayName
        /// </summary>
        public const string DISPLAYNAME = "DisplayName";

        /// <summary>
        ///     ObjectType
        /// </summary>
        public const string OBJECTTYPE = "ObjectType";

        /// <summary>
        ///     ParentObjectType
        /// </summary>
        public const string PARENTOBJECTTYPE = "ParentObjectType";

        /// <summary>
        ///     DefaultValue
        /// </summary>
        public const string DEFAULTVALUE = "DefaultValue";

        /// <summary>
        ///     IsLov
        /// </summary>
        public const string ISLOV = "IsLov";

        /// <summary>
        ///     IsMultiSelect
        /// </summary>
        public const string ISMULTISELECT = "IsMultiSelect";

        /// <summary>
        ///     IsReadOnly
        /// </summary>
        public const string ISREADONLY = "IsReadOnly";

        /// <summary>
        ///     Maxlength
        /// </summary>
        public const string MAXLENGTH = "Maxlength";

        /// <summary>
        ///     Type
        /// </summary>
        public const string TYPE = "Type";

        /// <summary>
        ///     Values
        /// </summary>
        public const string VALUES = "Values";

        /// <summary>
        ///     TcObjectTemplate
        /// </summary>
        public const string TCOBJECTTEMPLATE = "tcObjectTemplate";

        /// <summary>
        ///     TcTemplateProperty
        /// </summary>
        public const string TEMPLATEPROPERTY = "TemplateProperty";

        /// <summary>
        ///     TcObjectRequiredProperties
        /// </summary>
        public const string TCOBJECTREQUIREDPROPS = "tcObjectRequiredProperties";

        /// <summary>
        ///     TcRequiredProperties
        /// </summary>
        public const string TCREQUIREDPROPS = "RequiredProperties";

        /// <summary>
        ///     TcObjectSDT
        /// </summary>
        public const string TCOBJSDTELEMENT = "objsdt";


        /// <summary>
        /// Element name for the metadata block. Unlike most element names here it has no lowercase
        /// "tc" prefix, and the capital letters must match exactly.
        /// </summary>
        public const string TCMETADATAELEMENT = "TcMetaData";

        /// <summary>
        /// A separate name from TCOBJECTREQUIREDPROPS ("tcObjectRequiredProperties"). One has the
        /// "tc" prefix and the other does not, so the two cannot be used in place of each other.
        /// </summary>
        public const string OBJECTREQUIREDPROPS = "ObjectRequiredProperties";
        #endregion

        #region Misc

        /// <summary>
        ///     Document level custom properties
        /// </summary>
        public const string TCCUSTOMDOCPROPS = "tcDocProperty";

        /// <summary>
        ///     Preference for Req_Default_Spec_Template for doc creation
        /// </summary>
        public const string REQ_DEFAULT_SPEC_TEMPLATE = "REQ_default_spec_template";

        /// <summary>
        ///     Preference for Req_Default_Object_Template for doc creation
        /// </summary>
        public const string REQ_DEFAULT_OBJECT_TEMPLATE = "REQ_default_object_template";

        /// <summary>
        /// Dataset Template (isSpecTemplate)
        /// </summary>
        public const string ISSPECTEMPLATE = "isSpecTemplate";

        /// <summary>
        /// Dataset (isSpecification)
        /// </summary>
        public const string ISSPECIFICATION = "isSpecification";

        /// <summary>
        /// Propery name for BD Object name
        /// </summary>
        public const string TCBDPROPOBJECTNAME = "object_name";

        /// <summary>
        /// TcReq NS
        /// </summary>
        public const string TCREQNS = "http://requirements.example/tc/requirements/word/2010";

        /// <summary>
        /// WORD NS
        /// </summary>
        public const string WORD_NS = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";

        /// <summary>
        /// TcReqSeperator
        /// </summary>
        public const string TCREQSEPERATOR = "##@@##";

        /// <summary>
        ///     Word XML Namespace
        /// </summary>
        public const string WPNS = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";

        /// <summary>
        /// TcReqMgmt bundle name
        /// </summary>
        public const string TCREQBUNDLE = "TcReqMgmt";

        /// <summary>
        /// Tracelink
        /// </summary>
        public const string TCTYPE_TRACELINK = "FND_TraceLink";

        /// <summary>
        /// BrowseView ID
        /// </summary>
        public const string BROWSE_VIEW_ID = "Browse";

        /// <summary>
        /// TraceLink Edit Preference
        /// </summary>
        public const string TRACELINK_PREFERENCE = "Tracelink_Edit_enabled";

        /// <summary>
        /// Preview suffix
        /// </summary>
        public const string PREVIEW_SUFFIX = "-Preview";

        /// <summary>
        /// WordDoc
        /// </summary>
        public const string WORD_DOC = "WordDoc";

        /// <summary>
        /// AppHost
        /// </summary>
        public const string APP_HOST = "AppHost";

        /// <summary>
        /// No title
        /// </summary>
        public const string NO_TITLE = "NO TITLE";

        /// <summary>
        /// Root Prefix
        /// </summary>
        public const string PREFIX_ROOT_TEMP = "TEMP";

        /// <summary>
        /// Paragraph prefix
        /// </summary>
        public const string PREFIX_PARA_TEMP = "TEMP";

        /// <summary>
        /// Requirement Prefix
        /// </summary>
        public const string PREFIX_REQ_TEMP = "REQ-TEMP";

        /// <summary>
        /// Hosted Item1.xml path
        /// </summary>
        public const string ITEM1XML = "Teamcenter.Client.TcReq_Word.Resources.item1.xml";

        /// <summary>
        /// Hosted Item1.xml path
        /// </summary>
        public const string FFITEM1XML = "Teamcenter.Client.TcReq_Word.Resources.ffItem1.xml";

        /// <summary>
        /// Hosted Item1.xml path of flatfile solution
        /// </summary>
        public const string XLFFITEM1XML = "Teamcenter.Client.TcReq_Excel.Resources.ffItem1.xml";

        /// <summary>
        /// Default doc file extension
        /// </summary>
        public const string DEFAULT_EXT = ".docx";
        /// <summary>
        /// Default Excel file extension
        /// </summary>
        public const string DEFAULTXL_EXT = ".xlsx";

        /// <summary>
        /// Default relation name for FFlink
        /// </summary>
        public const string FFLINKRELATIONTYPE = "GRM";

        /// <summary>
        /// Flat file configuration file
        /// </summary>
        public const string FFAPPCONFIGWORD = "TcFFWordConfig.xml";

        /// <summary>
        /// Flat file configuration file
        /// </summary>
        public const string FFAPPCONFIGXL = "TcFFExcelConfig.xml";

        /// <summary>
        /// Import mode
        /// </summary>
        public const string TCIMPORTMODE = "Update";

        /// <summary>
        /// TraceLink Name end string
        /// </summary>
        public const string TCTRACELINKENDSTRING = "_default_relation";

        /// <summary>
        /// To indicate SaveAs
        /// </summary>
        public const string MARKFORSAVEAS = "SaveAs";

        /// <summary>
        /// To indicate Revise
        /// </summary>
        public const string MARKFORREVISE = "Revise";

        /// <summary>
        /// Default Tracelink preference
        /// </summary>
        public const string DEFAULT_TRACELINK_TYPE_PREF = "TraceReport_Default_TraceLink_Type";

        /// <summary>
        /// Identifies whether the object is unmarked as duplicate
        /// </summary>
        public const string TCEXTRAINFOFORDUPLICATE = "UnMarkDuplicate";

        /// <summary>
        /// TcAllowedImportExportPeakSpecObject
        /// </summary>
        public const string PREF_TCALLOWEDPEAKOBJECT = "TcAllowedImportExportPeakSpecObject";

        /// <summary>
        /// REQ_checkout_objects_before_export
        /// </summary>
        public const string PREF_TCFORCECHECKOUT = "REQ_checkout_objects_before_export";

        /// <summary>
        ///Prefrence value for above preference
        /// </summary>
        public const string PREF_TCFORCECHECKOUT_VALUE = "default_checkout";

        /// <summary>
        /// Check in option on save
        /// </summary>
        public const string SAVE_CHECKIN_OPTION = "CheckInObjects";

        /// <summary>
        /// Import spec infor exclude list
        /// </summary>
        public const string PREF_IMPORTSPECEXCLUDELIST = "Import_Spec_Info_EXCLUDETYPES";

        /// <summary>
        /// Import spec keyword exclude list
        /// </summary>
        public const string PREF_IMPORTSPECKEYWORDEXCLUDELIST = "Import_Spec_Keyword_EXCLUDETYPES";
        #endregion

        #region MetaData

        /// <summary>
        ///     Type name of Spec Element
        /// </summary>
        public const string TCTYPE_SPECELEMENT = "SpecElement";

        /// <summary>
        ///     Type name of Spec Element Revision
        /// </summary>
        public const string SPECELEMENT_REV_TYPENAME = "SpecElementRevision";

        /// <summary>
        /// Root variant of the type name, formed by adding "_Root" to the revision type:
        /// "SpecElementRevision" + "_Root". The other *_ROOT names below follow the same pattern,
        /// e.g. "RequirementSpec Revision" + "_Root".
        /// </summary>
        public const string SPECELEMENT_REV_TYPENAME_ROOT = "SpecElementRevision_Root";

        /// <summary>
        ///     Type name of Spec
        /// </summary>
        public const string SPEC_TYPENAME = "Specification";

        /// <summary>
        ///     Type name of Spec Revision
        /// </summary>
        public const string SPEC_REV_TYPENAME = "Specification Revision";

        /// <summary>
        /// Written without a space, unlike "Specification Revision" and "Requirement Revision".
        /// Type names are matched as exact text, so the spacing must stay as written.
        /// DOCUMENT_REV_TYPENAME_ROOT adds "_Root" to this exact value.
        /// </summary>
        public const string DOCUMENT_REV_TYPENAME = "DocumentRevision";

        /// <summary>
        ///     Type name of Requirements
        /// </summary>
        public const string REQ_SPEC_TYPENAME = "RequirementSpec";

        /// <summary>
        ///     Type name of Requirements Revision
        /// </summary>
        public const string REQ_SPEC_REV_TYPENAME = "RequirementSpec Revision";

        /// <summary>
        ///     TypeName of ReqSpec Revision_Root
        /// </summary>
        public const string REQ_SPEC_REV_TYPENAME_ROOT = "RequirementSpec Revision_Root";

        /// <summary>
        ///     TypeName of Spec Revision_Root
        /// </summary>
        public const string SPEC_REV_TYPENAME_ROOT = "Specification Revision_Root";

        /// <summary>
        ///     TypeName of Document Revision_Root
        /// </summary>
        public const string DOCUMENT_REV_TYPENAME_ROOT = "DocumentRevision_Root";

        /// <summary>
        ///     Type name of Requirement
        /// </summary>
        public const string REQ_TYPENAME = "Requirement";

        /// <summary>
        ///     Type name of Requirement Revision
        /// </summary>
        public const string REQ_REV_TYPENAME = "Requirement Revision";

        /// <summary>
        ///     Type name of Paragraph
        /// </summary>
        public const string PARA_TYPENAME = "Paragraph";

        /// <summary>
        ///     Type name of Paragraph Revision
        /// </summary>
        public const string PARA_REV_TYPENAME = "Paragraph Revision";

        /// <summary>
        ///     Type name of Paragraph SubType
        /// </summary>
        public const string SPECELEMENT_SUBTYPE = "SpecElement_SubType";

        /// <summary>
        ///     Type name of Requirements SubType
        /// </summary>
        public const string SPEC_SUBTYPE = "Spec_SubType";

        #endregion

        #region CommandArg

        /// <summary>
        /// Export mode
        /// </summary>
        public const string EXPORTMODE = "ExportMode";

        /// <summary>
        /// FileLocation
        /// </summary>
        public const string FILELOCATION = "FileLocation";

        /// <summary>
        /// OpenReadOnly
        /// </summary>
        public const string OPENREADONLY = "OpenReadOnly";

        /// <summary>
        /// multiple
        /// </summary>
        public const string MULTIPLE_UID = "MULTIPLE";

        /// <summary>
        /// file ticket
        /// </summary>
        public const string FILETICKET = "FileTicket";

        /// <summary>
        /// Default Trace Link Type
        /// </summary>
        public const string DEFAULTTRACELINK = "DefaultTraceLinkType";

        /// <summary>
        /// TraceLink Direction
        /// </summary>
        public const string TRACELINKDIRECTION = "tcLinkdirection";

        /// <summary>
        /// SyncDocument indicator
        /// </summary>
        public const string IMPORTOPTION_SYNCDOCUMENT = "SyncDocument";

        /// <summary>
        /// SyncTeamcenter indicator
        /// </summary>
        public const string IMPORTOPTION_SYNCTEAMCENTER = "SyncTeamcenter";

        /// <summary>
        /// Feedback required indicator
        /// </summary>
        public const string IMPORTOPTION_FEEDBACKREQ = "FeedbackRequired";

        /// <summary>
        /// Revise all objects indicator
        /// </summary>
        public const string IMPORTOPTION_REVISEALLOBJECTS = "ReviseAllObjects";

        /// <summary>
        /// Revise Overwrite Objects indicator
        /// </summary>
        public const string IMPORTOPTION_REVISEOVERWRITEOBJ = "ReviseOverwriteObjects";


        /// <summary>
        /// CheckIn objects indicator
        /// </summary>
        public const string IMPORTOPTION_CHECKINOBJ = "CheckInObjects";


        /// <summary>
        /// Unchekout indicator
        /// </summary>
        public const string IMPORTOPTION_CHECKOUTOBJ = "UnCheckOutObjects";

        /// <summary>
        /// Show transfer mode warning indicator
        /// </summary>
        public const string IMPORTOPTION_SHOWTRANSFERMODEWARNING = "ShowTransferModeWarning";

        /// <summary>
        /// Ignore if nothing to update for checked out objects
        /// </summary>
        public const string IMPORTOPTION_IGNORECHECKOUTOBJ = "IgnoreCheckoutObjects";

        /// <summary>
        /// Import using KW preference
        /// </summary>
        public const string IMPORTOPTION_IMPORTUSINGKW = "MSWordImportUsingKW";

        /// <summary>
        /// function to do revised static mode
        /// </summary>
        public const string IMPORTOPTION_STATICIMPORT = "MSWordXML";

        /// <summary>
        /// function to do preview
        /// </summary>
        public const string IMPORTOPTION_PREVIEW = "MSWordXMLPreview";

        /// <summary>
        /// Structure with contents
        /// </summary>
        public const string EXPORTMODE_STRUCTUREWITHCONTENTS = "StructureWithContents";

        /// <summary>
        /// Structure only
        /// </summary>
        public const string EXPORTMODE_STRUCTUREONLY = "StructureOnly";

        /// <summary>
        /// MSWordXMLLive
        /// </summary>
        public const string EXPORTMODE_MSWORDXMLLIVE = "MSWordXMLLive";

        /// <summary>
        /// MSWordSetContent
        /// </summary>
        public const string EXPORTMODE_MSWORDSETCONTENT = "MSWordSetContent";

        /// <summary>
        /// Live
        /// </summary>
        public const string EXPORTMODE_WORDLIVE = "Live";

        /// <summary>
        /// ReqMarkupMgmt
        /// </summary>
        public const string EXPORTMODE_MARKUP_MGMT = "ReqMarkupMgmt";

        /// <summary>
        /// OpenText
        /// </summary>
        public const string EXPORTMODE_OPEN_DOCUMENT = "OpenText";
        /// <summary>
        /// LiveBodyText
        /// </summary>
        public const string EXPORTMODE_BODY_TEXT = "LiveBodyText";

        /// <summary>
        /// Preview mode
        /// </summary>
        public const string DOCUMENT_PREVIEWED = "Preview";
        /// <summary>
        /// Preview mode
        /// </summary>
        public const string FFDOCUMENT_PREVIEWED = "FlatFilePreview";


        /// <summary>
        /// TcReqMgmt bundle ID
        /// </summary>
        public const string TCREQMGMT_MODULE_ID = "TcReqMgmt";
        /// <summary>
        /// TcFlatFileSrvCommunication bundle
        /// </summary>
        public static string TCREQFLATFILEBUNDLE = "TcFlatFileSrvCommunication";
        #region ButtonIDs

        /// <summary>
        /// SHOWRMPANE
        /// </summary>
        public const string SHOWRMPANE = "SHOWRMPANEL";
        /// <summary>
        /// IMPORTSPEC
        /// </summary>
        public const string IMPORTSPEC = "IMPORTSPEC";
        /// <summary>
        /// CREATESPEC
        /// </summary>
        public const string CREATESPEC = "CREATESPEC";
        /// <summary>
        /// Disconnect
        /// </summary>
        public const string DISCONNECT = "DISCONNECT";
        /// <summary>
        /// Default width of task pane
        /// </summary>
        public const int DEFAULT_TASKPANE_WIDTH = 300;
        /// <summary>
        /// Default height of task pane
        /// </summary>
        public const int DEFAULT_TASKPANE_HEIGHT = 540;
        /// <summary>
        /// PREVIEW
        /// </summary>
        public const string PREVIEW = "PREVIEW";



        /// <summary>
        /// IMPORTNEW
        /// </summary>
        public const string IMPORTNEW = "IMPORTNEW";
        /// <summary>
        /// IMPORTUPDATE
        /// </summary>
        public const string IMPORTUPDATE = "IMPORTUPDATE";
        /// <summary>
        /// ASSIGNID
        /// </summary>
        public const string ASSIGNID = "ASSIGNID";
        /// <summary>
        /// SEARCHID
        /// </summary>
        public const string SEARCHID = "SEARCHID";
        /// <summary>
        /// FFCLEARHIGHLIGHT
        /// </summary>
        public const string CLEARHIGHLIGHT = "FFCLEARHIGHLIGHT";

        /// <summary>
        /// Markup file location on server file ticket returned from server
        /// </summary>
        public const string MARKUPFILELOCATION = "MarkupFileLocation";
        /// <summary>
        /// Markup mode onlive/offline
        /// </summary>
        public const string MARKUPMODE = "MarkupMode";
        /// <summary>
        /// File ticked for markup file
        /// </summary>
        public const string MARKUPTICKET = "MarkupTicket";
        /// <summary>
        /// Failed objects to process
        /// </summary>
        public const string FAILEDOBJECTS = "FailedObjects";

        /// <summary>
        /// Object id variable name in failed tc object list
        /// </summary>
        public const string TCOBJECTID = "tcObjectID";
        /// <summary>
        /// Property name
        /// </summary>
        public const string TCPROPERTY = "tcProperty";
        /// <summary>
        /// Property ID
        /// </summary>
        public const string TCPROPERTYID = "tcPropertyID";
        /// <summary>
        /// Name of the log list in response data
        /// </summary>
        public const string TCOBJECTLOG = "tcObjectLog";
        /// <summary>
        /// Property error detail
        /// </summary>
        public const string TCPROPERRORDETAIL = "ErrorDetailMessage";
        /// <summary>
        /// A readable phrase containing spaces, unlike the key-style identifiers around it. It must
        /// stay exactly as written, spaces and capitals included.
        /// </summary>
        public const string CONFLICT_MULTIPLEREV = "Multiple Working Revisions";
        /// <summary>
        /// Create instance
        /// </summary>
        public const string CreateInstance = "createinstance";
        /// <summary>
        /// Paragraphtype
        /// </summary>
        public const string PARAGRAPHTYPE = "Paragraph";
        /// <summary>
        /// RequirementSpec
        /// </summary>
        public const string REQSPECIFICATIONTYPE = "RequirementSpec";
        /// <summary>
        /// Requirement
        /// </summary>
        public const string REQUIREMENTTYPE = "Requirement";

        /// <summary>
        /// Logical 'T'
        /// </summary>
        public const char RIGHT = 'ü';

        /// <summary>
        /// SpecElementRevision
        /// </summary>
        public const string SPECELEMENTREVTYPE = "SpecElementRevision";
        /// <summary>
        /// SpecElement
        /// </summary>
        public const string SPECELEMENTTYPE = "SpecElement";
        /// <summary>
        /// Specification
        /// </summary>
        public const string SPECIFICATIONTYPE = "Specification";
        /// <summary>
        /// Logical 'F'
        /// </summary>
        public const char WRONG = 'û';

        /// <summary>
        /// IMPORTNEW
        /// </summary>
        public const string IMPORTNEW_XL = "IMPORTNEW_XL";
        /// <summary>
        /// IMPORTUPDATE
        /// </summary>
        public const string IMPORTUPDATE_XL = "IMPORTUPDATE_XL";
        /// <summary>
        /// ASSIGNID
        /// </summary>
        public const string ASSIGNID_XL = "ASSIGNID_XL";
        /// <summary>
        /// SEARCHID
        /// </summary>
        public const string SEARCHID_XL = "SEARCHID_XL";
        /// <summary>
        /// FFPREVIEW
        /// </summary>
        public const string FFPREVIEW_XL = "FFPREVIEW_XL";
        /// <summary>
        /// FFCLEARHIGHLIGHT
        /// </summary>
        public const string CLEARHIGHLIGHT_XL = "FFCLEARHIGHLIGHT_XL";

        #endregion

        #endregion

        /// <summary>
        ///     Indices of configuration settings
        /// </summary>
        public static class ConfigurationConstants
        {
            /// <summary>
            ///     Parser name in configuration xml
            /// </summary>
            public const int Parser = 0;


            /// <summary>
            ///     Default Spec Type
            /// </summary>
            public const int DefaultSpecType = 3;

            /// <summary>
            ///     IDPattern in settings
            /// </summary>
            public const int IDValidationPattern = 4;

            /// <summary>
            ///     IDPrefix in desiger layout.xml
            /// </summary>
            public const int IDPrefix = 5;

            /// <summary>
            /// IDProperty
            /// </summary>
            public const int IDProperty = 6;

            /// <summary>
            /// DefaultSavedQuery
            /// </summary>
            public const int DefaultSavedQuery = 7;

            /// <summary>
            /// TcReqSearch
            /// </summary>
            public const int Search = 8;
        }

        /// <summary>
        ///     Indices of highlight colors
        /// </summary>
        public static class ColorConstants
        {
            /// <summary>
            ///      New item
            /// </summary>
            public const int NewItem = 0;

            /// <summary>
            ///      New object with existing id 
            /// </summary>
            public const int ExistingItem = 1;

            /// <summary>
            ///      New object with duplicate id
            /// </summary>
            public const int DiplicateItem = 2;

            /// <summary>
            ///  Internal links
            /// </summary>
            public const int InternalLinks = 3;

            /// <summary>
            ///  External links
            /// </summary>
            public const int ExternalLinks = 4;
        }
    }

    /// <summary>
    /// Localized interface text for the requirements module. Each new instance fixes its two lookup
    /// locations and starts loading culture text right away.
    /// </summary>
    public class TcReqTextBundle : TextBundleBase
    {
        /// <summary>
        /// Runs the culture load as part of construction, so a freshly created bundle already has
        /// its text requested.
        /// </summary>
        public TcReqTextBundle()
        {
            // Fallback text is read from a relative pack path inside the TcReq_Infrastructure
            // assembly's resources, under Text/TcReqMgmt/. The folder name matches TCREQBUNDLE and
            // TCREQMGMT_MODULE_ID ("TcReqMgmt"), so renaming one without the others separates this
            // text from its module.
            FallbackCultureBaseURIPath = "TcReq_Infrastructure;component/Text/TcReqMgmt/";
            // The siteOfOrigin pack URI points at a Text/TcReqMgmt/ folder next to the deployed
            // application rather than inside an assembly. This lets culture files be supplied on
            // disk without rebuilding. The trailing slash is kept so that file names can be added
            // to the end of the path.
            AnyCultureBaseURIPath = "pack://siteOfOrigin:,,,/Text/TcReqMgmt/";
            // Both base paths are assigned before this call because loading starts here from the
            // constructor. Calling it earlier would begin the load before either path is set.
            TriggerCultureLoad();
        }
    }
}
