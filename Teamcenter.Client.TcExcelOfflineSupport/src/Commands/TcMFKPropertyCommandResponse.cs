/*
 * Carries the result of TcMFKPropertyCommand: the queried type name and its multi-field key
 * property names, which are null when none were found.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.TcExcelOfflineSupport.Commands
{
    /// <summary>
    /// Response object for TcMFKPropertyCommand.
    /// </summary>
    public class TcMFKPropertyCommandResponse
    {
        private string typeName = string.Empty;
        public string TypeName
        {
            get;
            set;
        }

        public List<string> MFKProperties
        {
            get;
            set;
        }
    }
}
