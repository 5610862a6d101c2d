/*
 * Holds an item ID, a type name, the list of required metadata properties and a node for one
 * object; it has no behaviour.
 */
using System.Collections.Generic;
using Teamcenter.Client.TcReq_Model;

namespace Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel
{
    public class ObjectInfo
    {
        internal string _itemID = string.Empty;
        
        internal string _tcType = string.Empty;
        
        internal List<TcMetadataProperty> _requiredProperties;
        
        internal TcReqNode _node;
    }
}
