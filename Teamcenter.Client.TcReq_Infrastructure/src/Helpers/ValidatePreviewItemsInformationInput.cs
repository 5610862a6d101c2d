/*
 * Input for validating preview items: the top item's UID, the property to search by, and
 * TcFFObject lists for owning and external objects.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.TcReq_Infrastructure.Helpers
{
    public class ValidatePreviewItemsInformationInput
    {
        public string TopItemUID { get; set; }
        public string SearchProperty { get; set; }
        public List<TcFFObject> OwningObjects { get; set; }
        public List<TcFFObject> ExternalObjects { get; set; }
    }
}
