using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse.Element;
using Teamcenter.Soa.Internal.Client.Parse.Hashtable;
using Teamcenter.Soa.Internal.Client.Parse.Structure;
using Teamcenter.Soa.Internal.Client.Parse.Array;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Taldanix.Services.Loose.Mesinteg._2013_05.Release
{
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
	public class UnitEffectivityInfo
	{
		/// <summary>
		/// This is an int with default 0, so an unset order id cannot be told apart from a real 0.
		/// </summary>
		public int			OrderId;
		public ModelObject		EndItem = null;
		public ModelObject		EndItemRev = null;
	}
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
	public class ApplyReleaseStatusToLinesInputData
	{
		public bool			IsRecursive;
		public ModelObject[]	Roots = new ModelObject[0];
		public string		ReleaseStatus = "";
		public UnitEffectivityInfo		UnitEffectivityInfo = new UnitEffectivityInfo();
	}
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
	public class CreatedBopWindowInfo
	{
		public ModelObject		Context = null;
		public ModelObject		Object = null;
	}
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
	public class ReleaseCandidatesDeltaReleaseInfo
	{
		public ModelObject[]	ReleaseCandidatesFromReleaseStatus = new ModelObject[0];
		/// <summary>
		/// Maps a candidate to its incremental-change objects; it pairs with the plain candidate
		/// list above.
		/// </summary>
		[ParameterTypes(KeyType = typeof(ModelObject), ValueType = typeof(ModelObject[]))]
		public Hashtable		ReleaseCandidatesWithIncrementalChange = new Hashtable();
	}
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
	public class ReleaseCandidatesFullReleaseInfo
	{
		public ModelObject		ExecutionPlan = null;
		public ModelObject[]	TargetSites = new ModelObject[0];
	}
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
	public class CreateReleaseUpdatePackageInputData
	{
		/// <summary>
		/// The same full-or-delta choice as the 2016-09 input; that input repeats these fields and
		/// adds credentials.
		/// </summary>
		public bool			FullReleaseUpdate;
		public ReleaseCandidatesDeltaReleaseInfo		DeltaReleaseinfo = new ReleaseCandidatesDeltaReleaseInfo();
		public ReleaseCandidatesFullReleaseInfo		FullReleaseInfo = new ReleaseCandidatesFullReleaseInfo();
		public ModelObject		WorkflowTemplate = null;
		public ModelObject		InfoForm = null;
	}
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
	public class CreateReleaseUpdatePackageResponse
	{
		public ServiceData		ServiceData;
		public ModelObject[]	Workflows = new ModelObject[0];
	}
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
	public class FindReleaseCandidatesInputData
	{
		/// <summary>
		/// The flag asks the service to look for incremental changes; the response's delta info
		/// holds its result.
		/// </summary>
		public bool			CheckIncrementalChange;
		public ModelObject		Context = null;
		public ModelObject[]	ReleaseCandidatesRoots = new ModelObject[0];
	}
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
	public class FindReleaseCandidatesResponse
	{
		public ServiceData		ServiceData;
		/// <summary>
		/// Empty by default, so a response with no candidates yields a zero-length array, not null.
		/// </summary>
		public ReleaseCandidatesDeltaReleaseInfo[]		ReleaseCandidatesInformationList = new ReleaseCandidatesDeltaReleaseInfo[0];
	}
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
	public class IsUpdateAllowedResponse
	{
		public ServiceData		ServiceData;
		/// <summary>
		/// Holds one entry per result the service returns; it may not match the ExecutionPlans
		/// argument one to one.
		/// </summary>
		public PreviousReleaseInfo[]		PreviousReleaseInformationList = new PreviousReleaseInfo[0];
	}
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
	public class OpenPreviousReleasedVersionResponse
	{
		public ServiceData		ServiceData;
		public CreatedBopWindowInfo[]		CreatedWindowInfo = new CreatedBopWindowInfo[0];
	}
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
	public class PreviousReleaseInfo
	{
		public bool			IsAllowed;
		public ModelObject		AppInterface = null;
	}
}
