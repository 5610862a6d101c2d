using Teamcenter.Client.TcReq_Infrastructure.Helpers;

namespace Teamcenter.Client.TcReq_Infrastructure
{
    /// <summary>
    /// Schema of the custom XML part that carries the requirement structure in an offline
    /// document or workbook.
    /// </summary>
    public static class TcReqSchemaInfo
    {
        public const string OfflineDocumentCustomPartSchemaNamespace = TcReqConstants.TCREQNS;
    }
}
