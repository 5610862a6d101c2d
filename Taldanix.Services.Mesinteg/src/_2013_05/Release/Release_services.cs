/*
 * Declares the service contracts of the 2013-05, 2014-06, 2014-12 and 2015-03 Release versions.
 * Each is an interface named Release in its own dated namespace, carrying the same XMLNamespace as
 * that version's data types. ReleaseService implements these, and an unqualified parameter type
 * resolves to the structure declared in the same dated namespace.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Parse.Element;

namespace Taldanix.Services.Loose.Mesinteg._2013_05.Release
{
	using Teamcenter.Soa.Internal.Client.Model;

[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2013-05/Release")]
	public interface Release
	{
	    	    /// <summary>
	    	    /// This is the only 2013-05 operation that returns plain ServiceData rather than a
	    	    /// response structure.
	    	    /// </summary>
	    	    Teamcenter.Soa.Client.Model.ServiceData ApplyReleaseStatusToLines(ApplyReleaseStatusToLinesInputData[] Input);
	    	    CreateReleaseUpdatePackageResponse CreateReleaseUpdatePackage(CreateReleaseUpdatePackageInputData[] Input);
	    	    FindReleaseCandidatesResponse FindReleaseCandidates(FindReleaseCandidatesInputData[] Input);
	    	    IsUpdateAllowedResponse IsUpdateAllowed(Teamcenter.Soa.Client.Model.ModelObject[] ExecutionPlans);
	    	    OpenPreviousReleasedVersionResponse OpenPreviousReleasedVersion(Teamcenter.Soa.Client.Model.ModelObject[] ExecutionPlans);
	}
}
namespace Taldanix.Services.Loose.Mesinteg._2014_06.Release
{
	using Teamcenter.Soa.Internal.Client.Model;

[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2014-06/Release")]
	public interface Release
	{
	    	    /// <summary>
	    	    /// Same name and return type as the 2013-05 method, but the input type here
	    	    /// resolves to the 2014-06 structure. That structure's UnitEffectivityInfo carries
	    	    /// an Effectivity string instead of an integer OrderId.
	    	    /// </summary>
	    	    Teamcenter.Soa.Client.Model.ServiceData ApplyReleaseStatusToLines(ApplyReleaseStatusToLinesInputData[] Input);
	}
}
namespace Taldanix.Services.Loose.Mesinteg._2014_12.Release
{
	using Teamcenter.Soa.Internal.Client.Model;

[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2014-12/Release")]
	public interface Release
	{
	    	    ExecutionDataExportResponse ExecutionDataExport(ExecutionDataExportInputData[] Input);
	}
}
namespace Taldanix.Services.Loose.Mesinteg._2015_03.Release
{
	using Teamcenter.Soa.Internal.Client.Model;

[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2015-03/Release")]
	public interface Release
	{
	    	    /// <summary>
	    	    /// Takes one input structure rather than an array.
	    	    /// </summary>
	    	    SetExecutionIdAndRevRuleResponse SetExecutionIdAndRevisionRule(SetExecutionIdAndRevRuleInput Input);
	}
}
