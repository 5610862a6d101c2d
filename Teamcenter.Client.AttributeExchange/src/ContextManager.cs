using System;
using System.Linq;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.AttributeExchange
{
    /// <summary>
    /// Attribute exchange context, dataset view context
    /// </summary>
    public static class ContextManager
    {
        /// <summary>
        /// Set the context value
        /// </summary>
        /// <param name="key">Key string. For attrEx, prefix with "AttrEx"</param>
        /// <param name="value">Value to be saved</param>
        /// <param name="docContext">context to save</param>
        public static void SetDataContext(string key, object value, SelectionDataContext docContext )
        {
            // An indexer that gives null cannot tell a missing key from a stored null, so Add is
            // used only when the lookup is null. If a null was stored under an existing key, Add
            // may throw for a duplicate key.
            if (docContext.ModuleContext[key] == null)
            {
                docContext.ModuleContext.Add(key, value);
            }
            else
            {
                docContext.ModuleContext[key] = value;
            }
        }

        /// <summary>
        /// Retrieve the context value
        /// </summary>
        /// <param name="key">Key string</param>
        /// <param name="docContext">Context from which to retrieve the value</param>
        /// <returns>context value</returns>
        public static object GetDataContext(string key, SelectionDataContext docContext)
        {
            // A key that is missing and a key stored with null both return null, so callers treat
            // null as "not yet set".
            if (docContext.ModuleContext[key] == null)
            {
                return null;
            }
            else
            {
                return docContext.ModuleContext[key];
            }
        }
    }
}
