using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange
{
	/// <summary>
	/// sub-structure about failed source objects with reason for failure
	/// <p />
	/// <b>Class Name:</b> FailedObjInfo
	/// <p />
	/// <b>Parent Class Name(s):</b> N/A
	/// </summary>

    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
    public class FailedObjInfo
    {
        public string FailedForeignObjectName = "";
        /// <summary>
        /// Defaults to an empty array.
        /// </summary>
        public string[] ErrorStack = new string[0];
    }
}
