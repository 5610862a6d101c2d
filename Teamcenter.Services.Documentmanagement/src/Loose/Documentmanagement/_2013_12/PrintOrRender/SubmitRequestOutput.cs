using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender
{
	/// <summary>
	/// The structure to hold the request object for the associated request from input job(output object).
	/// <p />
	/// <b>Class Name:</b> SubmitRequestOutput
	/// <p />
	/// <b>Parent Class Name(s):</b> N/A
	/// </summary>

    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2013-12/PrintOrRender")]
    public class SubmitRequestOutput
    {
        public string ClientId = "";
        /// <summary>
        /// Null until a request object is set.
        /// </summary>
        public ModelObject RequestObject = null;
    }
}
