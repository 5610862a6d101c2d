namespace Teamcenter.Client.TcExcelOfflineSupport.TcConnect
{
    /// <summary>
    /// Types of supported import.
    /// </summary>
    public enum ImportTypes
    {
        Generic = 0,
        ReImport = 1,
        /// <summary>
        /// Other is -1 and is the import type in use until one is set.
        /// </summary>
        Other = -1
    }

    /// <summary>
    /// Different logging levels.
    /// </summary>
    public enum LoggingLevels
    {
        Basic = 1,
        Advanced = 2,
        /// <summary>
        /// None is 0 and is the logging level in use until one is set.
        /// </summary>
        None = 0
    }

    /// <summary>
    /// contants to describe error severity
    /// </summary>
    public enum ParseErrorSeverity
    {
        /// <summary>
        /// Lower numbers mean higher severity, so High is 0 and None is 3.
        /// </summary>
        High = 0,
        Normal = 1,
        Low = 2,
        None = 3
    }

    /// <summary>
    /// Teamcenter attribute types PROP_untyped  PROP_date  PROP_double   PROP_float    
    /// PROP_int   PROP_logical     PROP_note   PROP_short  PROP_string  
    /// PROP_typed_reference    PROP_typed_relation  PROP_untyped_reference  
    /// PROP_untyped_relation
    /// </summary>
    public enum PropertyValueTypes
    {
        /// <summary>
        /// The numbers are explicit; changing them would change any value stored or compared as an
        /// integer.
        /// </summary>
        PROP_untyped = 0,
        PROP_char = 1,
        PROP_date = 2,
        PROP_double = 3,
        PROP_float = 4,
        PROP_int = 5,
        PROP_logical = 6,
        PROP_short= 7,
        PROP_string= 8,
        PROP_typed_reference = 9,
        PROP_untyped_reference = 10,
        PROP_external_reference = 11,
        PROP_note= 12,
        PROP_typed_relation = 13,
        PROP_untyped_relation = 14
    }

    /// <summary>
    /// Teamcenter attribute types mainly retained from previous version approach.
    /// </summary>
    public enum TcAttributeTypes
    {
        TcNormal = 0,
        TcParentProperty = 1,
        TcChildProperty = 2
    }

    /// <summary>
    /// Teamcenter relation types like TcImanRelation, etc.
    /// </summary>
    public enum TcRelationTypes
    {
        TcImanRelation = 0,
        TcPSOccuranceRelation,
        TcXmlRelation,
        /// <summary>
        /// Members take implicit values 0 to 3, so inserting one in the middle shifts TcNone;
        /// TcNone is the default for a new TcRelation.
        /// </summary>
        TcNone
    }

    /// <summary>
    /// What a re-import sends: the entire sheet, or with change tracking on, the changed rows only
    /// (the values of Utilities.ChangeTrackingMode).
    /// </summary>
    public enum EntireExcelOrChangesType
    {
        EntireExcel = 0,
        Changes = 1
    }
}
