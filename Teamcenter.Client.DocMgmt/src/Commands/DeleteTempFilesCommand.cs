using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.DocMgmt.Commands
{
    internal class DeleteTempFilesCommand : TcCommand<bool>
    {
        /// <summary>
        /// This is the main logic of the command
        /// </summary>
        /// <param name="worker">The background worker</param>
        /// <param name="e">The event arguments</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            TemporaryFiles.DeleteTemporaryFiles();
            // Result is set to true only after DeleteTemporaryFiles returns. Nothing here catches
            // its exceptions or ever sets false.
            e.Result = true;
        }
    }
}
