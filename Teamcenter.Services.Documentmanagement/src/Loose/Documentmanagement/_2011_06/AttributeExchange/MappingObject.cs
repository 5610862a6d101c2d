using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange
{
	/// <summary>
	/// sub-structure to hold information about the source and target mapped objects
	/// <p />
	/// <b>Class Name:</b> MappingObject
	/// <p />
	/// <b>Parent Class Name(s):</b> N/A
	/// </summary>

    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
    public class MappingObject
    {
        public string ObjectType = "";
        public string ReferencedName = "";
        public string Path = "";
        public string AttributeName = "";
        /// <summary>
        /// Nested MappingObject entries make the mapping a tree; both arrays start empty, and an
        /// empty array ends that branch.
        /// </summary>
        public MappingObject[] NextLevelMappedObject = new MappingObject[0];
        public Relation[] RelationObject = new Relation[0];
    }
}
