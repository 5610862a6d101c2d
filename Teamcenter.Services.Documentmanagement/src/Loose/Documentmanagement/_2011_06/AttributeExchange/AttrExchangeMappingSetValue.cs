using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange
{
	/// <summary>
	/// sub-structure to hold a  attribute exchange mapping setvalue
	/// <p />
	/// <b>Class Name:</b> AttrExchangeMappingSetValue
	/// <p />
	/// <b>Parent Class Name(s):</b> N/A
	/// </summary>

    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
    public class AttrExchangeMappingSetValue
    {
        /// <summary>
        /// Starts as a new instance, not null.
        /// </summary>
        public AttrExchangeMapping AttrExchange = new AttrExchangeMapping();
        public string TcPropertyValue = "";
    }
}
