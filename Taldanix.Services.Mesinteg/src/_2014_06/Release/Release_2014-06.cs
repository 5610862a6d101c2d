/*
 * Defines the 2014-06 input for ApplyReleaseStatusToLines. It keeps the 2013-05 field layout but
 * uses a UnitEffectivityInfo in which the integer OrderId is replaced by an Effectivity string.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse.Element;
using Teamcenter.Soa.Internal.Client.Parse.Hashtable;
using Teamcenter.Soa.Internal.Client.Parse.Structure;
using Teamcenter.Soa.Internal.Client.Parse.Array;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Taldanix.Services.Loose.Mesinteg._2014_06.Release
{
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2014-06/Release")]
	public class UnitEffectivityInfo
	{
		public ModelObject		EndItem = null;
		public ModelObject		EndItemRev = null;
		/// <summary>
		/// Starts as an empty string, so an unset effectivity is carried as empty rather than null.
		/// </summary>
		public string		Effectivity = "";
	}
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2014-06/Release")]
	public class ApplyReleaseStatusToLinesInputData
	{
		public bool			IsRecursive;
		public ModelObject[]	Roots = new ModelObject[0];
		public string		ReleaseStatus = "";
		/// <summary>
		/// Initialised to a new instance, so the nested structure is non-null unless a caller
		/// assigns null.
		/// </summary>
		public UnitEffectivityInfo		UnitEffectivityInfo = new UnitEffectivityInfo();
	}
}
