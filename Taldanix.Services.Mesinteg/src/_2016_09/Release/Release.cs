/*
 * Declares the 2016-09 inputs for CreateReleaseUpdatePackage2 and ExecutionDataExport3. Each
 * extends an earlier request with a Credentials structure holding a user name and a password
 * string. CreateReleaseUpdatePackageInput repeats the 2013-05 package fields and adds
 * MesCredentials. ExecutionDataExportInputData3 pairs the 2015-10 DataInfo2 and the 2014-12
 * ExportInfo with UserCredentials.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse.Element;
using Teamcenter.Soa.Internal.Client.Parse.Hashtable;
using Teamcenter.Soa.Internal.Client.Parse.Structure;
using Teamcenter.Soa.Internal.Client.Parse.Array;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Taldanix.Services.Loose.Mesinteg._2016_09.Release
{
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2016-09/Release")]
	public class Credentials
	{
		/// <summary>
		/// Both strings default to empty, so a Credentials created along with a request carries
		/// empty values until the caller fills them in.
		/// </summary>
		public string		MesUserName = "";
		public string		MesUserPassword = "";
	}
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2016-09/Release")]
	public class CreateReleaseUpdatePackageInput
	{
		public bool			FullReleaseUpdate;
		/// <summary>
		/// Reuses the 2013-05 delta and full release structures. Both are allocated regardless of
		/// the FullReleaseUpdate value.
		/// </summary>
		public Taldanix.Services.Loose.Mesinteg._2013_05.Release.ReleaseCandidatesDeltaReleaseInfo		DeltaReleaseinfo = new Taldanix.Services.Loose.Mesinteg._2013_05.Release.ReleaseCandidatesDeltaReleaseInfo();
		public Taldanix.Services.Loose.Mesinteg._2013_05.Release.ReleaseCandidatesFullReleaseInfo		FullReleaseInfo = new Taldanix.Services.Loose.Mesinteg._2013_05.Release.ReleaseCandidatesFullReleaseInfo();
		public ModelObject		WorkflowTemplate = null;
		public ModelObject		InfoForm = null;
		public Credentials		MesCredentials = new Credentials();
	}
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2016-09/Release")]
	public class ExecutionDataExportInputData3
	{
		/// <summary>
		/// Reuses the 2015-10 DataInfo2, so the InfoForm field added in 2015-10 is carried here
		/// too.
		/// </summary>
		public Taldanix.Services.Loose.Mesinteg._2015_10.Release.DataInfo2		DataInfo = new Taldanix.Services.Loose.Mesinteg._2015_10.Release.DataInfo2();
		public Taldanix.Services.Loose.Mesinteg._2014_12.Release.ExportInfo		ExportInfo = new Taldanix.Services.Loose.Mesinteg._2014_12.Release.ExportInfo();
		public Credentials		UserCredentials = new Credentials();
	}
}
