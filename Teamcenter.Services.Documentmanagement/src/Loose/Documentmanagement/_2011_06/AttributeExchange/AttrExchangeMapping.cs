using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange
{
	/// <summary>
	/// sub-structure to hold a attribute exchange mapping value
	/// <p />
	/// <b>Class Name:</b> AttrExchangeMapping
	/// <p />
	/// <b>Parent Class Name(s):</b> N/A
	/// </summary>

    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
    public class AttrExchangeMapping
    {
        public string ForeignObjectPropertyName = "";
        /// <summary>
        /// Starts as a new MappingObject, not null, so Mapping can be read at once.
        /// </summary>
        public MappingObject Mapping = new MappingObject();
    }
}
