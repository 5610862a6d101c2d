namespace Teamcenter.Client.Fx.Commands.Multisite
{
    //#region Additional Namespaces

    using System.Collections.Generic;
    using Teamcenter.Services.Internal.Loose.Multisite._2017_11.ArchiveRestore;

    using _2017_11 = Implementation.Multisite.ArchiveRestoreService._2017_11;
    //#endregion
    //#region public class ArchiveRestoreService


    /// <summary>
    /// The Teamcenter::Services::Multisite::ArchiveRestore service provides operations that support archiving
    /// (exporting) a set of objects as a structured package to external storage, where it can be accessed offline. For
    /// example, many objects can be combined and compressed into a single ZIP file. The ZIP file can be stored offline
    /// and then restored for inclusion in another Teamcenter database, perhaps a new database. Packaging objects in an
    /// archive and restoring them to a secondary Teamcenter database is referred to as data migration.
    /// </summary>
    /// <remarks>
    /// For information about this service and its operations, see Description of the ArchiveRestore Service.
    /// 
    /// </remarks>
    public class ArchiveRestoreService
    {

        /// <summary>
        /// This operation creates a package in relational form, including all metadata and
        /// data files referenced by Dataset objects. The package can then be saved to
        /// file for restoration in another database.
        /// 
        /// The Teamcenter service operation generates options to control the archive
        /// process. The available options are listed in the Archive/Restore Ruleset XML
        /// file. 
        /// 
        /// The service reads the ruleset to determine how far up and down the structure
        /// it should go when archiving objects. By default it archives data in all
        /// children and below, and related data of all objects that are listed in the
        /// Objects list. 
        /// 
        /// 
        /// </summary>
        /// <param name="Objects">
        /// List of objects to be archived.
        /// 
        /// </param>
        /// <param name="ExcludeObjects">
        /// List of objects you want to exclude from the selected objects.
        /// 
        /// </param>
        /// <param name="SessionOptionsAndValues">
        /// List of ruleset names and their corresponding values that are sent
        /// to the service. The Options are defined in ArchRestRuleSet.xml.
        /// 
        /// 
        /// The available options are
        /// 
        /// 
        /// AppendXMLExport - Indicates whether the XML is appended to existing XML or
        /// overwrite the existing XML.
        /// 
        /// 
        /// ExportBlockIfFileDatasetMissing - Indicates whether or not to block the export if
        /// a referenced file for a Dataset object is missing. Name is: EDA. Value is
        /// 0/1/2, where 0 is warning, 1 is info and 2 is error.
        /// 
        /// 
        /// ExportBlockIfFileDatasetInaccessible - Indicates whether or not to block the
        /// export if the referenced file for a Dataset is inaccessible. Name is: EDR. Value
        /// is 0/1/2, where 0 is warning, 1 is info, and 2 is error.
        /// 
        /// 
        /// ExportDatasetAccessErrors - Indicates whether or not to block the export if an
        /// error occurs while accessing a Dataset object. Name is: EDE. Value is 0/1/2,
        /// where 0 is warning, 1 is info and 2 is error.
        /// 
        /// 
        /// ExportFmsFileTickets - Indicates whether or not to include the FMS ticket file
        /// in export. Name is: FFT. Value is 0/1, where 0 is false and 1 is true.
        /// 
        /// 
        /// ExportOption - Value is FullTransferMode for an archive export.
        /// 
        /// 
        /// GeneratePseudoFolderMetadata - Indicates whether or not to export a dataset
        /// named "PseudoFolderMetadata" that contains an XML description of the
        /// information that would have been included with Pseudo folders if the export
        /// was in FMU format. Name is: PFM. Value is 0/1 where 0 is false and 1 is true.
        /// 
        /// 
        /// ImportMode - Value is isUpdate for an archive export.
        /// 
        /// 
        /// PUIDAttribute - Indicates whether or not to export puid attribute on each
        /// object. Name is: PUID. Value is 0/1, where 0 is false and 1 is true.
        /// 
        /// 
        /// ReportFileTicket - Indicates whether or not to create report on file datasets
        /// before export. Name is: CRT. Value is 0/1, where 0 is false and 1 is true.
        /// 
        /// 
        /// ReportFmsErrors - Indicates whether or not to report errors when generating FMS
        /// transient files. Name is: RFE. Value is 0/1, where 0 is false and 1 is true.
        /// 
        /// 
        /// ReportOption - Indicates the type of report to generate on the archive. Name is:
        /// RPT. Value is: None, Normal, Detailed, Lightweight, LogFileOnly.
        /// 
        /// 
        /// RevisionRuleProperty - Indicates whether to export revisionrule property.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Multisite.ArchiveRestoreService._2017_11.ArchiveObjectsCommand"/> for <see cref="_2017_11.ArchiveObjectsCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2017_11.ArchiveObjectsCommand.SerializedArchiveBuffer"/>,
        /// <see cref="_2017_11.ArchiveObjectsCommand.ServiceData"/>
        /// </returns>
        public static _2017_11.ArchiveObjectsCommand ArchiveObjects(
			List<Teamcenter.Soa.Client.Model.ModelObject> Objects,
			List<Teamcenter.Soa.Client.Model.ModelObject> ExcludeObjects,
			List<NamesAndValues> SessionOptionsAndValues)
        {

            // Objects and ExcludeObjects are separate lists, and both are sent as given. Session
            // options travel as name and value pairs, so an option whose name does not match the
            // ruleset is not caught on the client. The archive comes back in
            // SerializedArchiveBuffer.
            return new _2017_11.ArchiveObjectsCommand()
            {
				Objects = Objects,
				ExcludeObjects = ExcludeObjects,
				SessionOptionsAndValues = SessionOptionsAndValues
			};
        }

        /// <summary>
        /// This operation returns a FileManagementUtility downloadFile ticket that allows
        /// a report file to be retrieved for the PLM XML export operation from the service
        /// security domain.
        /// 
        /// 
        /// </summary>
        /// <param name="ReportFileName">
        /// Report file name for GET request. 
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Multisite.ArchiveRestoreService._2017_11.GetReportFileTicketCommand"/> for <see cref="_2017_11.GetReportFileTicketCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2017_11.GetReportFileTicketCommand.FileTickets"/>,
        /// <see cref="_2017_11.GetReportFileTicketCommand.ServiceData"/>
        /// </returns>
        public static _2017_11.GetReportFileTicketCommand GetReportFileTicket(
			string ReportFileName)
        {

            // The report file name goes out unchanged, and the download ticket comes back through
            // FileTickets.
            return new _2017_11.GetReportFileTicketCommand()
            {
				ReportFileName = ReportFileName
			};
        }

        /// <summary>
        /// This operation restores objects from a serialized archive buffer. This
        /// operation creates a restore session on the service side, restores the archived
        /// objects into the target database and then cleans up the restore session.
        /// 
        /// 
        /// The Teamcenter service operation generates options to control the archive
        /// process. The available options are listed in the Archive/Restore Ruleset XML
        /// file and specified in the PLMXMLRuleSet.xml file. The available options are
        /// 
        /// 
        /// ImprtMode - Indicates whether or not to create new object during restore if an
        /// object with same UID already exists. Values are: None, UseNew, UseLatest,
        /// UseExisting.
        /// 
        /// 
        /// RemoteStoreRoot - Indicates the root path to be used for archive files. Only
        /// files that are in this location or any of its sub locations will be restored.
        /// 
        /// 
        /// UseConfiguratorPWA - Indicates the Promote Working Area should be used for the
        /// revision rule found in the archive during restore.
        /// 
        /// 
        /// UseConfiguratorRR - Indicates the Stored Options should be used for the revision
        /// rule found in the archive during restore.
        /// 
        /// 
        /// UseRevisionRule - Indicates whether or not to add / update revision rule
        /// configured during restore. If not enabled, the revision rule found in the
        /// archive is used during restore.
        /// 
        /// The options specified in the ruleset file PLMXMLRuleSet.xml are:
        /// 
        /// 
        /// UseImportExportFmtOverride - Indicates whether or not to use import export
        /// format for the restored dataset. Name is: UIE. Value is 0/1, where 0 is false
        /// and 1 is true.
        /// 
        /// 
        /// DisableUpdateAndPreserveUodAttrib - Indicates whether or not the objects to be
        /// imported with their UODs are blocked for update. Name is: SUD. Value is 0/1,
        /// where 0 is false and 1 is true.
        /// 
        /// 
        /// PreserveUIDInLocalContext - Indicates whether or not to preserve UID in local
        /// context. Name is: PUD. Value is 0/1, where 0 is false and 1 is true.
        /// 
        /// 
        /// DoCheckInAfterImport - Indicates whether or not to checkin the objects after
        /// import. Name is: UCI. Value is 0/1, where 0 is false and 1 is true.
        /// 
        /// 
        /// DoCheckInWithSaveAfterImport - Indicates whether or not to do checkin with save
        /// after import. Name is: UCS. Value is 0/1, where 0 is false and 1 is true.
        /// 
        /// 
        /// ImprtMode - Indicates whether or not to create new object during restore if an
        /// object with same UID already exists. Values are: None, UseNew, UseLatest,
        /// UseExisting. Name is: IMM.
        /// 
        /// 
        /// UseMultisitePartitionOption - Indicates whether or not to use the multi-site
        /// partition scheme.
        /// 
        /// 
        /// ConvertContextsInRevRules - Indicates whether or not context in Revision Rule
        /// should be converted. Applicable only for import, when a remote restored Revision
        /// Rule is applied to an existing model where LOV values may differ from the remote
        /// database.
        /// 
        /// 
        /// The options specified in the ruleset file ArchRestRuleSet.xml are:
        /// 
        /// 
        /// AppendXMLExport - Indicates whether or not to add new data to the end of file, or
        /// overwrite existing data. Name is: XAS. Value is true.
        /// 
        /// 
        /// ExportOption - Indicates whether or this is a FullTransferMode archive export.
        /// Name is: XOP. Value is FullTransferMode.
        /// 
        /// 
        /// GeneratePseudoFolderMetadata - Indicates whether or not to export a dataset
        /// named "PseudoFolderMetadata" that contains an XML description of the
        /// information that would have been included with Pseudo folders if the export
        /// was in FMU format. Name is: PFM. Value is 0/1 where 0 is false and 1 is true.
        /// 
        /// 
        /// ImportMode - Specifies the mode in which to import. Value is isNew.
        /// 
        /// 
        /// ImportChangeContextOnRestore - Indicates whether or not to convert contexts
        /// during restore. Name is: CCR. Value is 0/1, where 0 is false and 1 is true.
        /// 
        /// 
        /// ExportDatasetAccessErrors - Indicates whether or not to block the export if an
        /// error occurs while accessing a Dataset object. Name is: EDE. Value is 0/1/2,
        /// where 0 is warning, 1 is info and 2 is error.
        /// 
        /// 
        /// ExportBlockIfFileDatasetMissing - Indicates whether or not to block the export if
        /// a referenced file for a Dataset object is missing. Name is: EDA. Value is
        /// 0/1/2, where 0 is warning, 1 is info and 2 is error.
        /// 
        /// 
        /// ExportBlockIfFileDatasetInaccessible - Indicates whether or not to block the
        /// export if the referenced file for a Dataset object is inaccessible. Name is:
        /// EDR. Value is 0/1/2, where 0 is warning, 1 is info and 2 is error.
        /// 
        /// 
        /// ExportFmsFileTickets - Indicates whether or not to include the FMS ticket file
        /// in export. Name is: FFT. Value is 0/1, where 0 is false and 1 is true.
        /// 
        /// 
        /// ExportEACFile - Indicates whether or not to store the EAC file of an ICM. Name
        /// is: ICM_EnableEAC. Value is TRUE.
        /// 
        /// 
        /// PUIDAttribute - Indicates whether or not to import puid attribute on each
        /// object. Name is: PUID. Value is 0/1, where 0 is false and 1 is true.
        /// 
        /// </summary>
        /// <param name="Objects">
        /// List of objects to be restored.
        /// 
        /// </param>
        /// <param name="SessionOptionsAndValues">
        /// List of ruleset names and their corresponding values that are sent to the
        /// service.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Multisite.ArchiveRestoreService._2017_11.RestoreObjectsCommand"/> for <see cref="_2017_11.RestoreObjectsCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2017_11.RestoreObjectsCommand.RestoreObjectsOutput"/>,
        /// <see cref="_2017_11.RestoreObjectsCommand.ServiceData"/>
        /// </returns>
        public static _2017_11.RestoreObjectsCommand RestoreObjects(
			List<Teamcenter.Soa.Client.Model.ModelObject> Objects,
			List<NamesAndValues> SessionOptionsAndValues)
        {

            // Objects and session options are forwarded unchanged. No option is defaulted here, so
            // restore behaviour such as the import mode is set entirely by the name and value
            // pairs the caller supplies.
            return new _2017_11.RestoreObjectsCommand()
            {
				Objects = Objects,
				SessionOptionsAndValues = SessionOptionsAndValues
			};
        }
    }
    //#endregion
}
