using System.Collections;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Multisite
{
    /// <summary>
    /// The ImportExportTCXML service provides asynchronous remote object
    /// import and export capabilities requiring network access across
    /// Secure Sockets Layer (SSL). The service name "ImportExportTCXML"
    /// stands for "Import/Export TeCXML". TeCXML is a set of XML Schema
    /// Definitions. Objects exchanged by the ImportExportTCXML operations
    /// are marshaled as TeCXML.
    /// </summary>
    public class ImportExportTCXMLService
    {

        /// <summary>
        /// This operation reports the status of asynchronous remote import and export requests.
        /// </summary>
        /// <param name="SessionOptions">Options controlling the report format. The valid options are: Options to specify how a report
        /// should be formatted [STRING] ViaUI indicates the report is viewed through the Import Export UI (Replication Manager).
        /// ThruPage indicates the response is to be paginated using ReportOutputPage objects. TranslatorExtention is the customized
        /// user input items that Replication Manager UI needs to display. Extension format: "&lt;UserInputs&gt;
        /// &lt;UserInput settingDisplayName="no1"&gt;&lt;displayName&gt;disp1&lt;/displayName&gt;&lt;userSetting&gt;val1&lt;/userSetting&gt;&lt;/UserInput&gt;&lt;UserInput
        /// settingDisplayName="no2"&gt;&lt;displayName&gt;disp2&lt;/displayName&gt;&lt;userSetting&gt;val2&lt;/userSetting&gt;&lt;/UserInput&gt;&lt;/UserInputs&gt;". String
        /// should be as example in the begining. '&gt;', '&lt;/' '&lt;' are not allowed in the field value as we are using XMl as delimiter. For
        /// Import package, no need to provide extension extra items that required when importer is determined, e.g. Import from Site ID.
        /// </param>
        /// <param name="ReportRecipe">ReportRecipe describes the desired subset of cataloged imports and export packages that should be
        /// reported on. If no criteria values are specified, all import and export packages will be reported on. .</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ImportExportTCXMLService._2020_12.GetMultisiteDashBoardDataCommand GetMultisiteDashBoardData(Hashtable SessionOptions, List<Teamcenter.Services.Internal.Loose.Multisite._2020_12.ImportExportTCXML.ReportRecipe> ReportRecipe)
        {
            // SessionOptions is an untyped Hashtable, so nothing here checks its keys or values
            // against the formatting options the summary lists. ReportRecipe is a list from the
            // internal 2020_12 namespace. The summary says that giving no criteria reports on
            // every package.
            return new Implementation.Multisite.ImportExportTCXMLService._2020_12.GetMultisiteDashBoardDataCommand {SessionOptions = SessionOptions, ReportRecipe = ReportRecipe};
        }

        /// <summary>
        /// Upon receiving this request, the Teamcenter instance checks in the objects
        /// that have been previously proxy checked-out to the Teamcenter instance. The remote user
        /// must have WRITE access to the objects being checked in  and its dependent objects. The
        /// caller is asynchronous; it immediately returns with an operation event ID. When this
        /// import operation completes, it pushes an operation status update to the caller using the
        /// ImportExportTCXML.remoteOperationStatusUpdate().
        /// </summary>
        /// <param name="Objects">List of redordIds to be checked in.</param>
        /// <param name="OptionSetName">TranslatorApp Option Preference Name</param>
        /// <param name="SessionOptions">Extra information for optional future use.</param>
        /// <param name="OverrideOptions">Extra overridings to option set.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ImportExportTCXMLService._2019_06.RemoteCheckinCommand RemoteCheckin(List<ModelObject> Objects, string OptionSetName, Hashtable SessionOptions, Hashtable OverrideOptions)
        {
            // All four arguments go to the command unchanged and in the same order as
            // RemoteCheckout, so the two calls can be swapped without a compile error. Either
            // Hashtable may be null here, because this method does not check it. Per the summary,
            // the command's result is an operation event ID, not the check-in result itself.
            return new Implementation.Multisite.ImportExportTCXMLService._2019_06.RemoteCheckinCommand {Objects = Objects, OptionSetName = OptionSetName, SessionOptions = SessionOptions, OverrideOptions = OverrideOptions};
        }

        /// <summary>
        /// Upon receiving this request, the Teamcenter instance proxy checks out the
        /// specified object to the requesting remote instance. The remote user must have WRITE
        /// access to the object being checked out and its dependent objects. The caller is
        /// asynchronous; it immediately returns with an operation event ID. When this export
        /// operation completes, it pushes an operation status update to the caller using the
        /// ImportExportTCXML.remoteOperationStatusUpdate().
        /// </summary>
        /// <param name="Objects">List of objects to be checked out.</param>
        /// <param name="OptionSetName">TranslatorApp Option Preference Name</param>
        /// <param name="SessionOptions">Extra information for optional future use</param>
        /// <param name="OverrideOptions">Extra overridings to option set.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ImportExportTCXMLService._2019_06.RemoteCheckoutCommand RemoteCheckout(List<ModelObject> Objects, string OptionSetName, Hashtable SessionOptions, Hashtable OverrideOptions)
        {
            // The signature is the same as RemoteCheckin. Per the summary, completion arrives
            // later through remoteOperationStatusUpdate, so the command's Output tells you the
            // request was accepted, not that the checkout finished.
            return new Implementation.Multisite.ImportExportTCXMLService._2019_06.RemoteCheckoutCommand {Objects = Objects, OptionSetName = OptionSetName, SessionOptions = SessionOptions, OverrideOptions = OverrideOptions};
        }

        /// <summary>
        /// This operation finds Teamcenter business object(s) by either the object's global unique
        /// identifier (GUID) or its logical identifier (LID) and exports them to the calling instance
        /// namespace.  Generally, the caller instance generates the TeCXML as a string (inline data)
        /// or in a local file. When this request is accepted, a ReportOutputRecord is created for
        /// tracking the request. Export state information is captured in a ReportRecipe object
        /// associated with the ReportOutputRecord. An operation event ID is returned in the
        /// ReportOutputRecord. Once the operation event ID is returned, this request is considered
        /// done. It is the initiator's responsibility to track progress of this request by polling
        /// Teamcenter to retrieve the ReportOutputRecord for a status update.
        /// </summary>
        /// <param name="Rinfos">Objects and export options.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ImportExportTCXMLService._2014_10.RemoteExportCommand RemoteExport(List<Teamcenter.Services.Loose.Multisite._2014_10.ImportExportTCXML.RemoteExportInfo> Rinfos)
        {
            // Per the summary, tracking this request after the event ID comes back is the caller's
            // job, done by polling the ReportOutputRecord. Building the command here starts no
            // tracking.
            return new Implementation.Multisite.ImportExportTCXMLService._2014_10.RemoteExportCommand {Rinfos = Rinfos};
        }

        /// <summary>
        /// This operation imports a set of business objects from TeCXML into the local Teamcenter namespace. If navigateMaster option is true,
        /// the complete closure of dependent objects is imported. If navigateMaster is false, only the object's attributes will be captured
        /// and may require further actions by the user to complete the closure of objects. When this import operation completes, it pulls an
        /// ImportTCXMLResponse into a new ImportTCXMLJournal object and broadcasts an operation status update to the corresponding observers.
        /// </summary>
        /// <param name="Rinfos">Passes in an array of RemoteImportInfo structure.  see teccore.xsd in detail.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ImportExportTCXMLService._2014_10.RemoteImportCommand RemoteImport(List<Teamcenter.Services.Loose.Multisite._2014_10.ImportExportTCXML.RemoteImportInfo> Rinfos)
        {
            // This uses the 2014_10 RemoteImportInfo, which is a different type from the 2007_06
            // one used by ImportExportService.RemoteImport. The navigateMaster choice travels
            // inside each element of Rinfos, not as a separate parameter.
            return new Implementation.Multisite.ImportExportTCXMLService._2014_10.RemoteImportCommand {Rinfos = Rinfos};
        }

        /// <summary>
        /// This operation imports business object(s) by their unique identifiers and uid extensions into the local Teamcenter namespace.
        /// A uid extension is the optional alpha-numeric ASCII formatted suffix appended to object UID/GUID due to rare UID conflict
        /// scenarios. A uid extension identifies a class of objects with conflicting GUIDs. Conflicting objects are partitioned by the
        /// their extension. An empty uid extension is the normal usecase to represent objects without conflicting GUIDs. This operation
        /// takes a navigation option, which controls how deep to proceed through the objects (such as attachments and children). Generally,
        /// the first level of imported objects are the primary objects which make up these children objects, and they are classified as
        /// primary or secondary objects. Primary objects are the subject of importation in a request. There are two navigation options to
        /// be applied to primary objects: 1) import without navigating master - All attributes of the primary objects in the request are
        /// imported. The secondary objects are referenced by their attributes in primary objects, but no further importation is performed.
        /// 2) import with navigating master - All attributes of the the primary objects in the request are imported. The secondary objects
        /// that are referenced by attributes in the primary objects are visited. All attributes of the secondary objects are imported. Rules
        /// for the depth of navigation into secondary objects are stated below. Rule 1) Secondary objects in the attributes of primary
        /// objects will be visited as guided by policy definitions. The policy defines what should be retrieved for a given class. A default
        /// policy is defined for the StructureManagement class in tc/monitoring/policies/ExportImportCSMVBCDefaultPolicy.xml. Rev rule
        /// entries in the policy will be used when retrieving tag values of BOMViews. Rule 2) Secondary objects will be added to a pending
        /// list of objects to be visited. After the secondary object is visited it is removed from the pending list. After Rule 1) and 2)
        /// are applied to all primary objects, the pending list is no longer empty. Rule 3) A pending list object is then visited and its
        /// attributes are imported. If the class of the pending object is defined in the policy, then its visit procedure may add objects to
        /// the pending list. So, repeat Rule 3). If the class of the pending object is not defined in the policy, the only import the
        /// pending object itself in isolation.
        /// </summary>
        /// <param name="Rinfos">Passes in an array of RemoteImportUidInfo structure</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ImportExportTCXMLService._2014_10.RemoteImportByUIDCommand RemoteImportByUID(List<Teamcenter.Services.Loose.Multisite._2014_10.ImportExportTCXML.RemoteImportUIDInfo> Rinfos)
        {
            // The element type is RemoteImportUIDInfo, while the parameter comment says
            // RemoteImportUidInfo. The code uses the type as named in the signature. How deep the
            // import goes is decided per element by the navigation option described above, not by
            // this factory.
            return new Implementation.Multisite.ImportExportTCXMLService._2014_10.RemoteImportByUIDCommand {Rinfos = Rinfos};
        }
    }
}
