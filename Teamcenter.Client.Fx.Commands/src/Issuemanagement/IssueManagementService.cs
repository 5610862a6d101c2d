namespace Teamcenter.Client.Fx.Commands.Issuemanagement
{
    using Implementation = Teamcenter.Client.Fx.Commands.Implementation.Issuemanagement.IssueManagementService;
    using Soa = Teamcenter.Soa.Client.Model.Strong;
    using LooseDef = Teamcenter.Services.Loose.Issuemanagement;
    using System.Collections.Generic;

    /// <summary>
    /// Static factories for issue-management commands; each wraps its list input in a new command
    /// without copying or checking it.
    /// </summary>
    public class IssueManagementService
    {
        /// <summary>
        /// The castReviewDecisionOnIssues operation allows decisions to be cast by invoking a panel that provides input details regarding the decision as well as providing information about the issues being voted upon.The input for the operation constitutes the issues on which the user must vote, the cast vote details, the perform signoff flag and the comment.
        /// </summary>
        /// <param name="Inputs"> A list of objects; each provided as a map of unique criteria pattern keys and values used to identify specific fields that are involved in the operation. These inputs contain information for casting review decision on the issue.</param>
        public static Implementation._2011_06.CastReviewDecisionOnIssuesCommand CastReviewDecisionOnIssues(List<LooseDef._2011_06.IssueManagement.CastDecisionInput> Inputs)
        {
            // The list reference is assigned directly, so later changes by the caller show up in
            // the command.
            return new Implementation._2011_06.CastReviewDecisionOnIssuesCommand()
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// The configureIssueLists operation is used to create, update, and delete System-defined, Admin defined and User-defined issue lists.This enables users to configure the System-defined and Admin defined issue list, thus configuring what Releases/ Revisions appear in the Issues lists for each issue type. These features have been introduced in Teamcenter 10.1.4.
        /// </summary>
        /// <param name="Inputs"> A list of objects; each provided as a map of unique criteria pattern keys and values used to identify specific fields that are involved in the operation.</param>
        public static Implementation._2010_04.ConfigureIssueListsCommand ConfigureIssueLists(List<LooseDef._2010_04.IssueManagement.IssueListConfigData> Inputs)
        {
            // The same list carries create, update and delete configurations; nothing here tells
            // them apart or checks them.
            return new Implementation._2010_04.ConfigureIssueListsCommand()
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// The createIssueItems operation is used to create issues with the information provided regarding the issue. The client must provide the issue type and issue properties for the creation of an issue. It creates Rel, Rev and Issue of the type specified and returns the created issue as well as all the items that have been created when fulfilling the request, if the issue was successfully created. It extends the SOA operation ItemCreate::createItems.
        /// </summary>
        /// <param name="Inputs"> A list of objects; each provided as a map of unique criteria pattern keys and values used to identify specific fields that are involved in the operation. Each key contains a value holding information about the issue to be created.</param>
        public static Implementation._2009_06.CreateIssueItemsCommand CreateIssueItems(List<LooseDef._2009_06.IssueManagement.CreateIssueInfo> Inputs)
        {
            // Issue type and properties are required by the server, but this method does not
            // enforce them.
            return new Implementation._2009_06.CreateIssueItemsCommand()
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// The getExpandIssueLists operation returns the list of issues that belong to the provided input object. The information contained in this list refers to the props in default view master forms.
        /// </summary>
        /// <param name="Inputs"> A list of objects that provides information about the object for which the issues are queried. The object can be either a EngChange (_2010_04::IssueManagement::GetIssueListInput:engChange) or a NoteHolder (_2010_04::IssueManagement::GetIssueListInput:noteHolder).</param>
        public static Implementation._2010_04.GetExpandIssueListsCommand GetExpandIssueLists(List<LooseDef._2010_04.IssueManagement.GetIssueListInput> Inputs)
        {
            // Inputs are passed unchanged; each entry names either an change object or a note
            // holder, and no check is made here.
            return new Implementation._2010_04.GetExpandIssueListsCommand()
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// The getIssueSceneFiles operation returns the snapshots and scene files and the referenced parts for the provided input issues. Teamcenter 12 supports selection of multiple viewpoints within an issue, though at most only one of the viewpoints can be marked as primary viewpoint. This operation, in addition to the provided snapshot and scene file for each issue (contained within each IssueSceneFilesOutput structure), can return an empty 'info' PlainObject that contains information about secondary snapshots and viewpoint files, if the issue to which the snapshot or viewpoint file belongs doesn't have a primary viewpoint. This 'info' 'PlainObject' contains minimal information about the you can create a model object and pass it back into the SOA server so that they may be marked on the Item0MarkupIssue, which is deprecated in Teamcenter 12, or they may be marked on the SD0 Issue object where a true decision about the validity of the issue is made within the rest of the decision package. This unified issue decision package is being worked on to support a single review workflow RWFlow to manage decisions.
        /// </summary>
        /// <param name="Inputs"> A list of objects that provides information about the issue for which the snapshot is queried. The object is of type Issue (_2013_05:IssueManagement::GetIssueSceneFileInput:issue). </param>
        public static Implementation._2013_05.GetIssueSceneFilesCommand GetIssueSceneFiles(List<LooseDef._2013_05.IssueManagement.GetIssueSceneFileInput> Inputs)
        {
            // Builds the scene-file query only; handling of an empty info object in the result is
            // left to the caller.
            return new Implementation._2013_05.GetIssueSceneFilesCommand()
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// The reviewIssues operation allows a Teamcenter user to review the issues by casting decisions on the issues. It allows voting by authorized groups through signoff members. The operation is deprecated as of Teamcenter 9.1.2 release and is replaced by the SOA operation castReviewDecisionOnIssues(see IssueManagement::castReviewDecisionOnIssues).
        /// </summary>
        /// <param name="Inputs"> A list of objects; each provided as a map of unique criteria pattern keys and values used to identify specific fields that are involved in the operation. These fields contain information regarding the issues being reviewed unitized into a vote type, a decision, a comment and a decision property value for the user's vote. </param>
        [System.Obsolete("As of Teamcenter 9, use the castReviewDecisionOnIssues operation from the _2011_06 namespace.")]
        public static Implementation._2009_06.ReviewIssuesCommand ReviewIssues(List<LooseDef._2009_06.IssueManagement.ReviewIssueInput> Inputs)
        {
            // Marked obsolete so callers get a compiler warning and move to
            // CastReviewDecisionOnIssues; it still builds a working command.
            return new Implementation._2009_06.ReviewIssuesCommand()
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// The updateIssueItems operation updates the issue with the properties specified. The input for this operation is a list of objects, each provided as a map of unique criteria pattern keys and values used to identify specific fields that are involved in the operation.
        /// </summary>
        /// <param name="Inputs"> A list of objects; each containing the issue to be updated, the properties to be updated for the issue and the revision rules.</param>
        public static Implementation._2009_06.UpdateIssueItemsCommand UpdateIssueItems(List<LooseDef._2009_06.IssueManagement.UpdateIssueInfo> Inputs)
        {
            // Issue, properties and revision rules travel inside each entry; the list is assigned
            // without checks.
            return new Implementation._2009_06.UpdateIssueItemsCommand()
            {
                Inputs = Inputs
            };
        }
    }
}
