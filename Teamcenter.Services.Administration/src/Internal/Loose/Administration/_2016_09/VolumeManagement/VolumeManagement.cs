using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Administration._2016_09.VolumeManagement
{
	///<summary>
	/// This structure returns accessible volumes list for the user information about volume name and owner list.
	///</summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2016-09/VolumeManagement")]
	public class VolumeInfoResponse
	{
		/// <summary>
		/// Arrays start empty so a response with no volumes gives a zero-length array. The default
		/// volumes stay null when none is set.
		/// </summary>
		public ServiceData ServiceData;
		public ModelObject[] AccessibleVolumes = new ModelObject[0];
		public ModelObject DefaultVolume = null;
		public ModelObject DefaultLocalVolume = null;
	}
	///<summary>
	/// This service handles the volume acl management requests.
	///</summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2016-09/VolumeManagement")]
	public interface VolumeManagement
	{
		///<summary>
		/// This operation gets the list of volumes accessible to the user based on the group and role selected in the client.
		///</summary>
		VolumeInfoResponse GetAccessibleVolumes (ModelObject User, ModelObject Group);
	}
}
