/*
 * Declares a disposable provider that gets and sets values through query strings, reads
 * attributes, inserts XElements, deletes a custom part and adds property nodes under a parent key.
 */
using System;
using System.Xml.Linq;
using System.Collections.Generic;
using log4net;

namespace Teamcenter.Client.TcReq_Infrastructure.RepositoryFramework
{
    public interface IOfficeXmlProvider : IDisposable
    {
        string ExecuteGetQuery(string query);
        void ExecuteSetQuery(string query, string value);
        string GetAttributeValue(string query);
        void ExecuteInsertQuery(XElement xmlElement);
        void DeleteCustomPart();
        void AddPropSdtNodes(string parentKey, List<XElement> PropSdtsToAdd);
        void ExecuteInsertQuery(string type, XElement xmlElement);
    }
}
