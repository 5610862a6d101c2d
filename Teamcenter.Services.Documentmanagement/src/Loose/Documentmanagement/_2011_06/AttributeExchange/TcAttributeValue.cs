using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange
{
	/// <summary>
	/// sub-structure to hold the value and type of Teamcenter target object attribute
	/// <p />
	/// <b>Class Name:</b> TcAttributeValue
	/// <p />
	/// <b>Parent Class Name(s):</b> N/A
	/// </summary>

    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
    public class TcAttributeValue
    {
        /// <summary>
        /// Defaults to an empty string, as TypeOfVal below does.
        /// </summary>
        public string TcVal = "";
        public string TypeOfVal = "";
    }
}
