using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender
{
	/// <summary>
	/// This is a structure to hold the response information from a submit request, with its service data.
	/// <p />
	/// <b>Class Name:</b> SubmitRequestResponse
	/// <p />
	/// <b>Parent Class Name(s):</b> N/A
	/// </summary>

    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2013-12/PrintOrRender")]
    public class SubmitRequestResponse
    {
        /// <summary>
        /// Left null until it is set; Outputs starts as an empty array.
        /// </summary>
        public ServiceData ServiceData;
        public SubmitRequestOutput[] Outputs = new SubmitRequestOutput[0];
    }
}
