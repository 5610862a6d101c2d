using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Documentmanagement._2018_11.PrintOrRender
{
	/// <summary>
	/// Holds the objects whose datasets contain files renderable to the requested format.
	/// <p />
	/// <b>Class Name:</b> ContainsRenderableFilesResponse
	/// <p />
	/// <b>Parent Class Name(s):</b> N/A
	/// </summary>

    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2018-11/PrintOrRender")]
    public class ContainsRenderableFilesResponse
    {
        /// <summary>
        /// Starts as an empty array rather than null, so callers can iterate it even when no
        /// objects are filled in.
        /// </summary>
        public ModelObject[] ObjectsWithRenderableFiles = new ModelObject[0];
        /// <summary>
        /// Left null until it is set.
        /// </summary>
        public ServiceData ServiceData;
    }
}
