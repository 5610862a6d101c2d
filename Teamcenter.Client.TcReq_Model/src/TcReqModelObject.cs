/*
 * Carries identifying and display data for one model object: UID, names, description, type name,
 * and image keys for the object and its parent.
 */
namespace Teamcenter.Client.TcReq_Model
{
    public class TcReqModelObject
    {
        public string UID { get; set; }
        public string DisplayName { get; set; }
        public string Description { get; set; }
        public string ObjectTypeName { get; set; }
        public string ImageKey { get; set; }
        public string ParentImageKey { get; set; }
        public string ObjectName { get; set; }
    }
}
