using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange
{
	/// <summary>
	/// sub-structure to hold a  relationships and its sub-object mapped information
	/// <p />
	/// <b>Class Name:</b> Relation
	/// <p />
	/// <b>Parent Class Name(s):</b> N/A
	/// </summary>

    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
    public class Relation
    {
        public string RelationName = "";
        /// <summary>
        /// Defaults to an empty array.
        /// </summary>
        public MappingObject[] MappedObject = new MappingObject[0];
        public string RelationType = "";
    }
}
