using System.Collections.Generic;
using VisImpl = Teamcenter.Client.Fx.Commands.Implementation.Visualization;

namespace Teamcenter.Client.Fx.Commands.Visualization
{
    /// <summary>
    /// Static factory for visualization data-management commands. Each method only builds a command
    /// object from its arguments and returns it. Nothing here checks the arguments, so null or
    /// empty lists reach the command as given. Overloads that share a name differ only in the
    /// versioned namespace of their parameter and command types, and the argument types pick which
    /// one is called.
    /// </summary>
    public class DataManagementService
    {
        #region AuthenticateUser
	/// <summary>
	/// Generate login ticket.
	/// </summary>
	public static VisImpl.DataManagementService.StringString.AuthenticateUserCommand AuthenticateUser
		(
		string Username,
		string Password
		)
	{
		// The username and password are stored on the command without any check or change. Callers
		// should not keep the returned object longer than they need it, since it holds the
		// password.
		return new VisImpl.DataManagementService.StringString.AuthenticateUserCommand()
		{
			Username = Username,
			Password = Password
        };
    }
    #endregion

    #region CreateLaunchFile
	/// <summary>
	/// Create launch file. This file connects the Embedded Viewer environment to the Teamcenter environment.
	/// </summary>
	public static VisImpl.DataManagementService._2008_06.CreateLaunchFileCommand CreateLaunchFile
		(
		System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.IdInfo> IdInfos,
		Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.ServerInfo ServerInfo,
		Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.UserAgentDataInfo UserDataAgentInfo,
		Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.SessionInfo SessionInfo
		)
	{
		// Builds the command from the _2008_06 internal types. The arguments are passed through in
		// the same order and nothing is checked or defaulted, so a null ServerInfo or SessionInfo
		// goes into the command unchanged.
		return new VisImpl.DataManagementService._2008_06.CreateLaunchFileCommand()
		{
			IdInfos = IdInfos,
			ServerInfo = ServerInfo,
			UserDataAgentInfo = UserDataAgentInfo,
			SessionInfo = SessionInfo
        };
    }
    #endregion

    #region CreateLaunchFile
	/// <summary>
	/// Create launch file. This file connects the Embedded Viewer environment to the Teamcenter environment.
	/// </summary>
	public static VisImpl.DataManagementService._2011_02.CreateLaunchFileCommand CreateLaunchFile
		(
		System.Collections.Generic.List<Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.IdInfo> IdInfos,
		Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.ServerInfo ServerInfo,
		Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.UserAgentDataInfo UserDataAgentInfo,
		Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.SessionInfo SessionInfo
		)
	{
		// This overload takes the _2011_02 public loose types rather than the internal _2008_06
		// ones. The two overloads cannot accept each other's IdInfo or ServerInfo types, so
		// callers must build their inputs from the matching namespace.
		return new VisImpl.DataManagementService._2011_02.CreateLaunchFileCommand()
		{
			IdInfos = IdInfos,
			ServerInfo = ServerInfo,
			UserDataAgentInfo = UserDataAgentInfo,
			SessionInfo = SessionInfo
        };
    }
    #endregion

    #region CreateLaunchInfo
	/// <summary>
	/// The createLaunchInfo operation provides information needed to launch viewer and support the session in Teamcenter as typically would be done with the createLaunchFile operation.
    /// </summary>
    public static VisImpl.DataManagementService._2013_05.CreateLaunchInfoCommand CreateLaunchInfo
        (
        System.Collections.Generic.List<Teamcenter.Services.Loose.Visualization._2013_05.DataManagement.IdInfo2> IdInfos,
        Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.ServerInfo ServerInfo,
        Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.UserAgentDataInfo UserDataAgentInfo,
        Teamcenter.Services.Loose.Visualization._2013_05.DataManagement.SessionInfo2 SessionInfo
        )
    {
        // This mixes versions. IdInfos and SessionInfo use the _2013_05 types (IdInfo2,
        // SessionInfo2), while ServerInfo and UserDataAgentInfo keep the _2011_02 types. Changing
        // any one of these parameter types changes which inputs callers must build.
        return new VisImpl.DataManagementService._2013_05.CreateLaunchInfoCommand()
        {
            IdInfos = IdInfos,
            ServerInfo = ServerInfo,
            UserDataAgentInfo = UserDataAgentInfo,
            SessionInfo = SessionInfo
        };
    }
    #endregion

    #region CreateMarkup
	/// <summary>
	/// <para>Create markup objects.</para>
    /// </summary>
    public static VisImpl.DataManagementService._2008_06.CreateMarkupCommand CreateMarkup
		(
		System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.MarkupInput> Inputs
		)
	{
		// Wraps the markup input list unchanged. An empty or null list is not rejected here.
		return new VisImpl.DataManagementService._2008_06.CreateMarkupCommand()
		{
			Inputs = Inputs
        };
    }
    #endregion

    #region CreateSessionModel
	/// <summary>
	/// Create session model objects.
	/// </summary>
	public static VisImpl.DataManagementService._2008_06.CreateSessionModelCommand CreateSessionModel
		(
		System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.SessionModelInput> Inputs
		)
	{
		// Wraps the session model inputs unchanged and does not check them.
		return new VisImpl.DataManagementService._2008_06.CreateSessionModelCommand()
		{
			Inputs = Inputs
        };
    }
    #endregion

    #region CreateSnapshot3D
	/// <summary>
	/// <para>Create 3D snapshot objects by creating deliverables and providing input information from which the snapshot is to be created and any color information.</para>
    /// </summary>
    public static VisImpl.DataManagementService._2010_09.CreateSnapshot3DCommand CreateSnapshot3D
		(
		System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.NewSnapshot3DInput> NewSnapshot3DInputList
		)
	{
		// This is the _2010_09 form, whose list property is named NewSnapshot3DInputList. The
		// _2012_10 overload names its property Input instead.
		return new VisImpl.DataManagementService._2010_09.CreateSnapshot3DCommand()
		{
			NewSnapshot3DInputList = NewSnapshot3DInputList
        };
    }
    #endregion

    #region CreateSnapshot3D
	/// <summary>
	/// <para>Create 3D snapshot objects by creating deliverables and providing input information from which the snapshot is to be created and any color information.</para>
    /// </summary>
    public static VisImpl.DataManagementService._2012_10.CreateSnapshot3DCommand CreateSnapshot3D
		(
		System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2012_10.DataManagement.NewSnapshot3DInput> Input
		)
	{
		// This is the _2012_10 form. It has the same method name as the _2010_09 form, and the
		// element type of the list decides which overload runs. The command has no AdditionalInfo,
		// so the isExpandShared flag cannot be set here; use CreateSnapshot3D2 for that.
		return new VisImpl.DataManagementService._2012_10.CreateSnapshot3DCommand()
		{
			Input = Input
        };
    }
    #endregion

    #region CreateSnapshot3D2
	/// <summary>
	/// Create 3D snapshot objects by creating deliverables and providing input information from which the snapshot is to be created and any color information.
    /// The createSnapshot3D2 operation adds support from createSnapshot3D to disable shared BOM. This operation disables the expansion of shared BOM structures.
    /// This operation has an enum constant isExpandShared (createSnapshot3D2.isExpandShared) in the additional info input to control the expansion of a shared BOM structure. The default value for this flag is set to false. Therefore, the shared BOM structures will not be expanded while creating a visualization structure context, by default.
    /// If Complete Delta Process is used, it is recommended to always set this flag to true because shared BOM structures might mix up different Manufacturing Execution Processes in one visualization structure context and thus produce incorrect results.
    /// In case of simple delta, this flag is set to FALSE by default.
    /// </summary>
    public static VisImpl.DataManagementService._2012_10.CreateSnapshot3D2Command CreateSnapshot3D2
        (
        System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2012_10.DataManagement.NewSnapshot3DInput> Input,
        Teamcenter.Services.Internal.Loose.Visualization._2022_06.DataManagement.AdditionalInfo AdditionalInfo
        )
    {
        // The input list is the _2012_10 type, but AdditionalInfo comes from _2022_06. A null
        // AdditionalInfo is passed through, and the isExpandShared behaviour then depends on
        // whatever the command does with it. This method applies no default.
        return new VisImpl.DataManagementService._2012_10.CreateSnapshot3D2Command()
        {
            Input = Input,
            AdditionalInfo = AdditionalInfo
        };
    }
    #endregion

    #region CreateTwoDSnapshot
	/// <summary>
	/// Create a 2D snapshot.
	/// </summary>
	public static VisImpl.DataManagementService._2008_06.CreateTwoDSnapshotCommand CreateTwoDSnapshot
		(
		System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.TwoDSnapshotInput> Input
		)
	{
		// Wraps the 2D snapshot inputs unchanged.
		return new VisImpl.DataManagementService._2008_06.CreateTwoDSnapshotCommand()
		{
			Input = Input
        };
    }
    #endregion

    #region FindProductViewsForNodes
	/// <summary>
	/// Find product views.
	/// </summary>
	public static VisImpl.DataManagementService._2010_09.FindProductViewsForNodesCommand FindProductViewsForNodes
		(
		System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.SearchCriteria> SearchCriteria
		)
	{
		// Passes the search criteria through as they are. No filtering or de-duplication happens
		// here.
		return new VisImpl.DataManagementService._2010_09.FindProductViewsForNodesCommand()
		{
			SearchCriteria = SearchCriteria
        };
    }
    #endregion

    #region GatherMarkups
	/// <summary>
	/// <para>Retrieve markups or retrieve proxy information, if needed.</para>
    /// </summary>
    public static VisImpl.DataManagementService._2010_04.GatherMarkupsCommand GatherMarkups
		(
		System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2010_04.DataManagement.GatherInputInfo> SelectedInputInfos,
		Teamcenter.Services.Internal.Loose.Visualization._2010_04.DataManagement.GatherServerInfo ServerInfo,
		Teamcenter.Services.Internal.Loose.Visualization._2010_04.DataManagement.GatherSessionInfo SessionInfo,
		Teamcenter.Services.Internal.Loose.Visualization._2010_04.DataManagement.GatherUserAgentDataInfo UserDataAgentInfo
		)
	{
		// The parameter order is server, session, then user agent. This differs from
		// CreateLaunchFile, which takes user agent before session, and all of these are _2010_04
		// Gather* types.
		return new VisImpl.DataManagementService._2010_04.GatherMarkupsCommand()
		{
			SelectedInputInfos = SelectedInputInfos,
			ServerInfo = ServerInfo,
			SessionInfo = SessionInfo,
			UserDataAgentInfo = UserDataAgentInfo
        };
    }
    #endregion

    #region GatherSnapshot3DList
	/// <summary>
	/// <para>Retrieve the 3D snapshot objects based on the given 3D snapshot input.</para>
    /// </summary>
    public static VisImpl.DataManagementService._2010_09.GatherSnapshot3DListCommand GatherSnapshot3DList
		(
		System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.GatherSnapshot3DInput> Input
		)
	{
		// Wraps the _2010_09 gather inputs unchanged.
		return new VisImpl.DataManagementService._2010_09.GatherSnapshot3DListCommand()
		{
			Input = Input
        };
    }
    #endregion

    #region GetLatestFileReadTickets
	/// <summary>
	/// <para>Return the contents of the most recent file by the given dataset type name, reference name, and consumer id.</para>
    /// </summary>
    public static VisImpl.DataManagementService._2008_06.GetLatestFileReadTicketsCommand GetLatestFileReadTickets
		(
		System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.GetLatestFileReadTicketsInfo> Info
		)
	{
		// Wraps the ticket request infos unchanged. Duplicate entries are not merged here.
		return new VisImpl.DataManagementService._2008_06.GetLatestFileReadTicketsCommand()
		{
			Info = Info
        };
    }
    #endregion

    #region GetMetaDataStamp
	/// <summary>
	/// Get the stamp from the meta data file. This stamp is used to validate that the meta data file is still valid, or whether changes have been made in Teamcenter that affected the meta data file.
	/// </summary>
	public static VisImpl.DataManagementService._2008_06.GetMetaDataStampCommand GetMetaDataStamp
		(
		string Application,
		int Servermode,
		System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> Ids
		)
	{
		// Servermode is a plain int that is copied across without any range check. Ids are model
		// objects, not the IdInfo structures the launch commands use.
		return new VisImpl.DataManagementService._2008_06.GetMetaDataStampCommand()
		{
			Application = Application,
			Servermode = Servermode,
			Ids = Ids
        };
    }
    #endregion

    #region GetMetaDataStampWithContext
	/// <summary>
	/// Get stamp from the metadata file.
    /// The getMetaDataStampWithContext operation enhances the getMetaDataStamp operation. In this operation, the Manufacturing Execution Process (MEP) is the additional context considered for obtaining the stamp from the metadata file, in addition to structure context and filters. This operation also enables for name-based filters.
	/// </summary>
	public static VisImpl.DataManagementService._2016_03.GetMetaDataStampWithContextCommand GetMetaDataStampWithContext
		(
		System.Collections.Generic.List<Teamcenter.Services.Loose.Visualization._2016_03.DataManagement.MetaDataStampInputInfo> MetaDataStampInfos
		)
	{
		// This uses the public _2016_03 loose type and takes a single list instead of separate
		// Application, Servermode and Ids arguments.
		return new VisImpl.DataManagementService._2016_03.GetMetaDataStampWithContextCommand()
		{
			MetaDataStampInfos = MetaDataStampInfos
        };
    }
    #endregion

    #region GetNodesPresentInProductView
	/// <summary>
	/// <para>Find nodes of product view.</para>
    /// </summary>
    public static VisImpl.DataManagementService._2010_09.GetNodesPresentInProductViewCommand GetNodesPresentInProductView
		(
		System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> SearchScope,
		Teamcenter.Soa.Client.Model.ModelObject ProductView,
		System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> NodesToSearch
		)
	{
		// ProductView is a single object, while SearchScope and NodesToSearch are lists. All three
		// are assigned unchanged, and null is allowed through.
		return new VisImpl.DataManagementService._2010_09.GetNodesPresentInProductViewCommand()
		{
			SearchScope = SearchScope,
			ProductView = ProductView,
			NodesToSearch = NodesToSearch
        };
    }
    #endregion

    #region GetSnapshot3DInfo
	/// <summary>
	/// <para>Retrieve 3D snapshot information.</para>
    /// </summary>
    public static VisImpl.DataManagementService._2010_09.GetSnapshot3DInfoCommand GetSnapshot3DInfo
		(
		System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.Snapshot3DInfoInput> Snapshot3DInputList
		)
	{
		// This is the _2010_09 input type. The _2017_05 form is a separate method
		// (GetSnapshot3DInfo2), not an overload.
		return new VisImpl.DataManagementService._2010_09.GetSnapshot3DInfoCommand()
		{
			Snapshot3DInputList = Snapshot3DInputList
        };
    }
    #endregion

    #region GetSnapshot3DInfo2
	/// <summary>
	/// Retrieve 3D snapshot information.
    /// The getSnapshot3DInfo2 operation enhances the getSnapshot3DInfo operation. In this operation, the Manufacturing Execution Process (MEP) is an additional context that is considered for retrieving the 3D snapshot information.
	/// </summary>
	public static VisImpl.DataManagementService._2017_05.GetSnapshot3DInfo2Command GetSnapshot3DInfo2
		(
		System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2017_05.DataManagement.Snapshot3DInfoInput2> Snapshot3DInputList
		)
	{
		// Takes Snapshot3DInfoInput2 from _2017_05. The property name Snapshot3DInputList matches
		// the _2010_09 form, but the element type differs.
		return new VisImpl.DataManagementService._2017_05.GetSnapshot3DInfo2Command()
		{
			Snapshot3DInputList = Snapshot3DInputList
        };
    }
    #endregion

    #region SaveSession
	/// <summary>
	/// Save session. Session is often required to be saved in Teamcenter by updating session model.
	/// </summary>
	public static VisImpl.DataManagementService._2008_06.SaveSessionCommand SaveSession
		(
		System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.UpdateSessionModelWithSessionInput> Inputs
		)
	{
		// Each element is an UpdateSessionModelWithSessionInput, so this is not the same input as
		// UpdateSessionModel takes.
		return new VisImpl.DataManagementService._2008_06.SaveSessionCommand()
		{
			Inputs = Inputs
        };
    }
    #endregion

    #region UpdateMarkup
	/// <summary>
	/// Update Markups(s). Markup is saved in markup container and markup file.
	/// </summary>
	public static VisImpl.DataManagementService._2008_06.UpdateMarkupCommand UpdateMarkup
		(
		System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.MarkupUpdateInput> Inputs
        )
    {
        // Wraps the markup update inputs unchanged.
        return new VisImpl.DataManagementService._2008_06.UpdateMarkupCommand()
        {
            Inputs = Inputs
        };
    }
    #endregion

    #region UpdateSessionModel
    /// <summary>
    /// Update session model.
    /// </summary>
    public static VisImpl.DataManagementService._2008_06.UpdateSessionModelCommand UpdateSessionModel
		(
		System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.UpdateSesssionModel> Inputs
		)
	{
		// The element type is spelled UpdateSesssionModel, with three s's. Any reference to it
		// must use that exact spelling.
		return new VisImpl.DataManagementService._2008_06.UpdateSessionModelCommand()
		{
			Inputs = Inputs
        };
    }
    #endregion

    #region UpdateSnapshot3D
	/// <summary>
	/// <para>Update 3D snapshot(s).</para>
    /// </summary>
    public static VisImpl.DataManagementService._2010_09.UpdateSnapshot3DCommand UpdateSnapshot3D
		(
		System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.Snapshot3DUpdateInput> Snapshot3DUpdateInputList
		)
	{
		// This is the _2010_09 update without AdditionalInfo. Use UpdateSnapshot3D2 when the
		// shared-expansion flag matters.
		return new VisImpl.DataManagementService._2010_09.UpdateSnapshot3DCommand()
		{
			Snapshot3DUpdateInputList = Snapshot3DUpdateInputList
        };
    }
    #endregion

    #region UpdateSnapshot3D2
	/// <summary>
	/// Update 3D snapshot(s).
    /// The updateSnapshot3D2 operation enhances the updateSnapshot3D operation to support the new model condensing flags. The operation disables the expansion of shared BOM structures.
    /// This operation has an enum constant isExpandShared (updateSnapshot3D2.isExpandShared) in the additional info input to control the expansion of a shared BOM structure. The default value for this flag is set to false. Therefore, the shared BOM structures will not be expanded while creating a visualization structure context, by default.
    /// If Complete Delta Process is used, it is recommended to always set this flag to true because shared BOM structures might mix up different Manufacturing Execution Processes in one visualization structure context and thus produce incorrect results.
    /// In case of simple delta, this flag is set to FALSE by default.
	/// </summary>
    public static VisImpl.DataManagementService._2010_09.UpdateSnapshot3D2Command UpdateSnapshot3D2
        (
        System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.Snapshot3DUpdateInput> Snapshot3DUpdateInputList,
        Teamcenter.Services.Internal.Loose.Visualization._2022_06.DataManagement.AdditionalInfo AdditionalInfo
        )
    {
        // The update list is the _2010_09 type, but AdditionalInfo is the _2022_06 type, which is
        // the same one CreateSnapshot3D2 uses. A null AdditionalInfo is passed through with no
        // default applied.
        return new VisImpl.DataManagementService._2010_09.UpdateSnapshot3D2Command()
        {
            Snapshot3DUpdateInputList = Snapshot3DUpdateInputList,
            AdditionalInfo = AdditionalInfo
        };
    }
    #endregion

    #region UpdateSnapshot3DStructureFiles
	/// <summary>
	/// <para>Update the structure files (metadata and tessellation) for the 3D snapshot.</para>
    /// </summary>
    public static VisImpl.DataManagementService._2010_09.UpdateSnapshot3DStructureFilesCommand UpdateSnapshot3DStructureFiles
		(
		System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.Snapshot3DStructureFilesInput> Snapshot3DStructureFilesInput
		)
	{
		// Wraps the structure file inputs unchanged.
		return new VisImpl.DataManagementService._2010_09.UpdateSnapshot3DStructureFilesCommand()
		{
			Snapshot3DStructureFilesInput = Snapshot3DStructureFilesInput
        };
    }
    #endregion

    #region UpdateTwoDSnaphot
	/// <summary>
	/// <para>Update 2D snapshot(s).</para>
    /// </summary>
    public static VisImpl.DataManagementService._2008_06.UpdateTwoDSnaphotCommand UpdateTwoDSnaphot
		(
		System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.UpdateTwoDSnapshotInput> Input
		)
	{
		// The method and command names are spelled UpdateTwoDSnaphot, and callers must use that
		// exact spelling.
		return new VisImpl.DataManagementService._2008_06.UpdateTwoDSnaphotCommand()
		{
			Input = Input
        };
    }
    #endregion
}
}
