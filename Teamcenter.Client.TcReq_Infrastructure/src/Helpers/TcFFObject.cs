/*
 * Describes one requirement found in a flat file: its ID, type and position, plus flags for
 * creation, trace link and primary role.
 */
namespace Teamcenter.Client.TcReq_Infrastructure.Helpers
{
    public class TcFFObject
    {
        public string ReqID { get; set; }        
        public string ReqType { get; set; }
        public int Position { get; set; }
        public bool IsCreate { get; set; }
        public bool HasTracelink { get; set; }
        public bool IsPrimary { get; set; }
    }
}
