using System;
using System.Collections.Generic;


namespace Teamcenter.Fx.Client.Tools.TcConfigUtil
{
    /// <summary>
    /// Class to represent the TcRibbons entity in the input file
    /// </summary>
    public class RibbonInfo
    {
        public RibbonInfo(string name, IList<string> inputs)
        {
            // An empty name is stored as null, so callers test with IsNullOrEmpty and no empty
            // extension string is kept.
            this.OutputExtensionName = String.IsNullOrEmpty(name) ? null : name;
            this.InputFiles = inputs;
        }

        public string OutputExtensionName
        {
            get;
            private set;
        }

        public IList<string> InputFiles
        {
            get;
            private set;
        }
    }
}
