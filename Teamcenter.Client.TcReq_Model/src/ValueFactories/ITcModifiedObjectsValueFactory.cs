using System.Collections.Generic;

namespace Teamcenter.Client.TcReq_Model.ValueFactories
{
    public interface ITcModifiedObjectsValueFactory
    {
        /// <summary>
        /// Converts modified objects from XML to sea understandable format
        /// </summary>
        Dictionary<string, IList<ModifiedObject>> ConvertModifiedObjectsFromXml(string modifiedXMLFilePath);
    }
}
