namespace Teamcenter.Services.Internal.Loose.Visualization._2023_06.StructureManagement
{
    using System;
    using Teamcenter.Soa;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Structure to hold information for BOMLine.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2023-06/StructureManagement")]
    public class BOMLineInfo
    {
        /// <summary>
        /// The line is null until the response is parsed, so check it before use.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject BomLine = null;
        /// <summary>
        /// Reason defaults to an empty string, not null.
        /// </summary>
        public System.String Reason = "";

        public BOMLineInfo()
        {
        }
    }

    /// <summary>
    /// Structure to hold Related objects information for BOMLine.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2023-06/StructureManagement")]
    public class BOMLinesRelatedObjectInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject BomLine = null;
        /// <summary>
        /// The related objects start as an empty array rather than null, so iterating over them is
        /// safe even when the server sends none.
        /// </summary>
        public RelatedObjectInfo[] RelatedObjects = new RelatedObjectInfo[0];

        public BOMLinesRelatedObjectInfo()
        {
        }
    }

    /// <summary>
    /// Structure to hold information about Named References
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2023-06/StructureManagement")]
    public class DatasetNamedReferenceInfo
    {
        public System.String NamedReferenceType = "";
        public System.String NamedReferenceName = "";
        public Teamcenter.Soa.Client.Model.ModelObject ReferenceObject = null;
        /// <summary>
        /// FileTicket defaults to an empty string when no ticket is returned.
        /// </summary>
        public System.String FileTicket = "";

        public DatasetNamedReferenceInfo()
        {
        }
    }

    /// <summary>
    /// This structure holds BOMLine information for a window
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2023-06/StructureManagement")]
    public class DeltaInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject Window = null;
        public BOMLineInfo[] BomLineInfo = new BOMLineInfo[0];
        /// <summary>
        /// Deleted lines are reported as UID strings rather than model objects.
        /// </summary>
        public System.String[] DeletedLinesUidStr = new System.String[0];

        public DeltaInfo()
        {
        }
    }

    /// <summary>
    /// This structure holds the DeltaInfo for visible lines in a BOM Window.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2023-06/StructureManagement")]
    public class GetDeltaUpdatesOnBOMWindowsResponse
    {
        /// <summary>
        /// EstimatedObjectsLeft is an estimate of what remains beyond this page, so it should not
        /// be treated as an exact count.
        /// </summary>
        public int EstimatedObjectsLeft;
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public DeltaInfo[] DeltaInfo = new DeltaInfo[0];
        public BOMLinesRelatedObjectInfo[] RelatedObjects = new BOMLinesRelatedObjectInfo[0];

        public GetDeltaUpdatesOnBOMWindowsResponse()
        {
        }
    }

    /// <summary>
    /// Structure to hold information for related object, only one of persistent or non-persistent objects would be set for each struct instance.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2023-06/StructureManagement")]
    public class RelatedObjectInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject RelatedObject = null;
        public DatasetNamedReferenceInfo[] NamedRefList = new DatasetNamedReferenceInfo[0];

        public RelatedObjectInfo()
        {
        }
    }
}
