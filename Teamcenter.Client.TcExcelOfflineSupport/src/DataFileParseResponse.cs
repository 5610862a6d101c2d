/*
 * Holds a success flag plus arrays of TcObject and ParseError values, with no behavior.
 */
namespace Teamcenter.Client.TcExcelOfflineSupport
{
    public class DataFileParseResponse
    {
        public bool Success;
        public TcConnect.TcObject[] TcObjects;
        public TcConnect.ParseError[] ParseErrors;
    }
}
