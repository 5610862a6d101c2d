/*
 * Carries per-document settings; export mode and server date-time format and encoding can be set
 * only within this assembly.
 */
namespace Teamcenter.Client.TcReq_Model
{
    public sealed class TcCustomDocProperty
    {
        public string ExportMode { get; internal set; }
        public int NextId { get; set; }
        public bool IsTcSavedDoc { get; set; }
        public string ServerDateTimeFormat { get; internal set; }
        public string ServerEncoding { get; internal set; }
    }        
}
