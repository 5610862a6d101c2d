using System;
using System.ComponentModel.Composition;
using System.Linq;

using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.TcAppCommon
{
    public abstract class BaseLaunchReader
    {
        #region " Constants "
        public const string OAI_TAG = "[OAI]";
        public const string OAI_STRING = "OAI";
        #endregion

        #region " Imports / Exports "
        /// <summary>
        /// Satisfied by the ComposeThis call in the constructor; exactly one
        /// IDefaultLaunchSchemeHandler export must exist or composition throws.
        /// </summary>
        [Import(typeof(IDefaultLaunchSchemeHandler))]
        private IDefaultLaunchSchemeHandler _defaultSchemeHandler;
        #endregion

        public BaseLaunchReader() 
        {
            ContributionManager.TheInstance.ComposeThis(this);
        }
        
        /// <summary>
        /// The base reader never recognises a launch; derived readers must override it to return
        /// the contents used by ReadInitFile.
        /// </summary>
        public virtual bool IsOAI(object initFile, out object contents) { contents = null; return false; }
        
        /// <summary>
        /// Read TCFileHeader section from an init file. 
        /// The OAI format requirs these key-value pairs: AppId, DocId, Host, Port, FullDatatype, DatasetName, EntryPoint.
        /// These values could be re-assigned in ProcessLaunchInfo() method. 
        /// </summary>
        /// <param name="content">Same as the object returned from IsOAI()</param>
        /// <returns>A 1-D array encapsulating key-value pairs.</returns>
        public virtual string[] ReadInitFile(Object content) { return null; }
        
        public virtual void CloseInitFile(Object initFile) { }
        
        public virtual ILaunchSchemeHandler DefaultHandler { get { return _defaultSchemeHandler; } }
     
    }
}
