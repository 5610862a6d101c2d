/*
 * Names one failed property and the detail message of its error.
 */
namespace Teamcenter.Client.TcReq_Model
{
    public sealed class TcPropertyErrorInfo
    {
        public string PropertyID { get; set; }
        public string PropertyName { get; set; }
        public string ErrorDetailMessage { get; set; }
    }
}
