namespace Teamcenter.Client.Fx.Commands.Globalmultisite
{
    using Implementation = Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.BriefcaseService;
    using Soa = Teamcenter.Soa.Client.Model.Strong;
    using LooseDef = Teamcenter.Services.Loose.Globalmultisite;
    using IntLDef = Teamcenter.Services.Internal.Loose.Globalmultisite;
    using System.Collections.Generic;

    /// <summary>
    /// Static factories for briefcase and mark commands; objects are identified by UID strings, not
    /// by model objects.
    /// </summary>
    public class BriefcaseService
    {
        /// <summary>
        /// The addMarkOTForCurrentUser performs an operation to mark and update objects of the input with object translation status details. This extended operation also supports updating the translation status of related objects for the list of input objects. The operation marks the object to be converted/packaged to the target site to which users login and fail to update the object translation status details, if the same object is marked by any other user for a target site or for the objects that are already partially transferred to same other target site.
        /// </summary>
        /// <param name="Objects"> The list of business object UIDs to be marked.</param>
        /// <param name="TargetSiteId"> The target site ID used to mark the objects.</param>
        /// <param name="AppId"> The application ID used to uniquely identify the application, which is used to mark the objects.</param>
        public static Implementation._2020_01.AddMarkOTForCurrentUserCommand AddMarkOTForCurrentUser(List<string> Objects, int TargetSiteId, string AppId)
        {
            // UIDs, site ID and app ID are forwarded as given; duplicate UIDs and a zero site ID
            // are not rejected here.
            return new Implementation._2020_01.AddMarkOTForCurrentUserCommand()
            {
                Objects = Objects,
                TargetSiteId = TargetSiteId,
                AppId = AppId
            };
        }
        /// <summary>
        /// This operation checks if a briefcase license is configured in the system at either server or logged in group level.It unpackages objects from a Teamcenter Briefcase-structured dataset.
        /// </summary>
        public static Implementation._2018_11.CheckBriefcaseLicenseCommand CheckBriefcaseLicense()        {
            // Takes no input and returns a new command.
            return new Implementation._2018_11.CheckBriefcaseLicenseCommand();
        }
        /// <summary>
        /// This operation gets the briefcase contents from the transient files contained in the Briefcase preview file structure. It returns a Graph Structure the describes items packaged in the input and existing briefcase. A UID File Map used to detrmine the LDM files to import into each reciept site.
        /// </summary>
        /// <param name="OldBriefcaseFMSTicket"> Used for existing briefcase. Not used for new briefcases. Transfering a managed token back enables to server to read and copy the file back for editing.</param>
        /// <param name="OldBriefcaseUID"> Used for existing briefcase. Not used for new briefcases. Enables the sever to get the latest version of the briefcase to merge the client input.</param>
        /// <param name="NewBriefcaseFMSTicket"> Input that is used to unpackage and merge into an exsiting briefcase or convert to a new briefcase. This should be the output from a transfer ticket. This operation reads the managed token embedded in the ticket.</param>
        /// <param name="NewBriefcaseUID"> The new (tc) Teamcenter uid of a managed token input item which is a tc_file.</param>
        /// <param name="OptionNamesAndValues"> An NVPair where the name is the pre-defined option and value is a parameter to the option. Keys include TransferArea, TransferMode,isPreviewRequired,FolderName</param>
        public static Implementation._2018_11.GetBriefcasePreviewDataCommand GetBriefcasePreviewData(string OldBriefcaseFMSTicket, string OldBriefcaseUID, string NewBriefcaseFMSTicket, string NewBriefcaseUID, List<IntLDef._2018_11.Briefcase.NamesAndValues> OptionNamesAndValues)
        {
            // The old ticket and UID apply only to an existing briefcase; for a new one they may
            // be left empty, and nothing here checks which case applies.
            return new Implementation._2018_11.GetBriefcasePreviewDataCommand()
            {
                OldBriefcaseFMSTicket = OldBriefcaseFMSTicket,
                OldBriefcaseUID = OldBriefcaseUID,
                NewBriefcaseFMSTicket = NewBriefcaseFMSTicket,
                NewBriefcaseUID = NewBriefcaseUID,
                OptionNamesAndValues = OptionNamesAndValues
            };
        }
        /// <summary>
        /// The getObjectsLockInfo operation gets the checkout information for given input objects.
        /// </summary>
        /// <param name="Objects"> The list of business object UIDs for which the object checkout information is fetched.</param>
        public static Implementation._2020_01.GetObjectsLockInfoCommand GetObjectsLockInfo(List<string> Objects)
        {
            // The UID list is assigned without checking for null or empty.
            return new Implementation._2020_01.GetObjectsLockInfoCommand()
            {
                Objects = Objects
            };
        }
        /// <summary>
        /// This operation packages objects contained in a Teamcenter Briefcase (BCI) to a Teamcenter Dataset. The Dataset contains a Binary File and a Native File. The Binary File is used to store the objects in Teamcenter Briefcase XML proprietary form. The Native File is used to store pointers to the other site data which were packaged as part of the briefcase package process and data related to the transferOption Business logic enforced when the input objects and its related objects were processed when packaging the package object. Additional data may be parked in the briefcase binary file that is preconfigured to make requests back to external services like CAD version control. Packaging data like CAD models can work with Teamcenter CAD dispatcher if the Teamcenter Briefcase client has a CAD option defined by the specified TransferOption.
        /// </summary>
        /// <param name="PackageBriefcaseContentsInfo"> A list of structures. Each structure contains selected option, primary object, and related objects.</param>
        public static Implementation._2007_06.PackageBriefcaseContentsCommand PackageBriefcaseContents(IntLDef._2007_06.Briefcase.PackageBriefcaseContentsInfo PackageBriefcaseContentsInfo)
        {
            // One info structure is passed, not a list, and it is assigned unchanged.
            return new Implementation._2007_06.PackageBriefcaseContentsCommand()
            {
                PackageBriefcaseContentsInfo = PackageBriefcaseContentsInfo
            };
        }
        /// <summary>
        /// The queryMarkOT operation returns marked objects based on an input object UID list. The list of target sites is also returned based on the marked objects. The input objects fall into marked (objects marked to be packaged or partially packaged) and(or) unmarked scenarios. The query object will act as a query in all such scenarios and will return the respective marked objects, target sites and the corresponding helper objects such as imported dataset, file ticket, import map file, sync transfer record and consumed record for the marked objects. The operation also executes for related objects for which the transfer option is configured as 'Always' or 'Never'. The related objects for which the transfer options are 'Exclude', 'Reference' or 'Purge' are not identified.
        /// </summary>
        /// <param name="Objects"> The list of business object UIDs for which the list of marked objects, target sites and helper objects are queried.</param>
        /// <param name="UserId"> The user ID for which the latest package/partial package event is identified.</param>
        /// <param name="TargetSiteId"> The target site for which the latest package/partial package event is identified.</param>
        /// <param name="NeedHelperObjects"> If true, the helper objects are also returned for each marked object; otherwise the operation stops at fetching the marked objects and target sites.</param>
        /// <param name="AppId"> The application ID used to uniquely identify the application, which is used as a criteria to identify the objects.</param>
        public static Implementation._2020_01.QueryMarkOTCommand QueryMarkOT(List<string> Objects, string UserId, int TargetSiteId, bool NeedHelperObjects, string AppId)
        {
            // NeedHelperObjects decides whether helper objects are returned as well; with false
            // the server returns only marked objects and target sites.
            return new Implementation._2020_01.QueryMarkOTCommand()
            {
                Objects = Objects,
                UserId = UserId,
                TargetSiteId = TargetSiteId,
                NeedHelperObjects = NeedHelperObjects,
                AppId = AppId
            };
        }
        /// <summary>
        /// The removeMarkOTForCurrentUser performs an operation to remove the marked objects from the transfer ticket object in the workspace of the current user. The mark status of the objects will be autoamtically deleted when the objects are packages to the target site.It unpackages objects contained in a Teamcenter Briefcase to a Teamcenter database.
        /// </summary>
        /// <param name="Objects"> The list of business object UIDs to be unmarked.</param>
        /// <param name="AppId"> The application ID used to uniquely identify the application, which is used as a criteria to unmark the objects.</param>
        public static Implementation._2020_01.RemoveMarkOTForCurrentUserCommand RemoveMarkOTForCurrentUser(List<string> Objects, string AppId)
        {
            // Only the current user's marks are affected, matched by app ID, so an app ID
            // different from the one used to add the marks will not find them.
            return new Implementation._2020_01.RemoveMarkOTForCurrentUserCommand()
            {
                Objects = Objects,
                AppId = AppId
            };
        }
        /// <summary>
        /// The unpackageBriefcaseContents operation unpackages objects contained in a Teamcenter Briefcase to a Teamcenter database.
        /// </summary>
        /// <param name="UidOfBriefcaseTcFile"> The TcFile UID of the transient file.</param>
        public static Implementation._2007_06.UnpackBriefcaseContentsCommand UnpackBriefcaseContents(string UidOfBriefcaseTcFile)
        {
            // Takes the TcFile UID of the uploaded briefcase, so the file must already be on the
            // server before this command runs.
            return new Implementation._2007_06.UnpackBriefcaseContentsCommand()
            {
                UidOfBriefcaseTcFile = UidOfBriefcaseTcFile
            };
        }
    }
}
