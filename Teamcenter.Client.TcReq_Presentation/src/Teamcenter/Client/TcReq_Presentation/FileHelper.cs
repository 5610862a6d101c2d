using System;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.TcReq_Presentation
{
    /// <summary>
    /// Implements helper methods for file operations.
    /// </summary>
    public class FileHelper
    {
		private static readonly ILog _logger = LogManager.GetLogger(typeof(FileHelper));

        /// <summary>
        /// This method opens specified file.
        /// </summary>
        /// <param name="apphost">The apphost reference to perform host specific operation. If it is not required then null can be passed.</param>
        /// <param name="localFilePath">Complete file path of corresponding file that needs to be launched.</param>
        public static void LaunchFile(ITcAppHost apphost, string localFilePath)
    	{
			_logger.Debug("Start Launch MS Word application.");
    		try
    		{
    			// The launch is queued on the UI dispatcher and this method returns before it
    			// runs, so a failure inside the delegate is not caught by the catch below.
    			System.Windows.Application.Current.Dispatcher.BeginInvoke(
				new System.Threading.ThreadStart(delegate
					{
						// Names the handler registered with the application factory for opening
						// documents in the word processor.
						string hostId = "ReqWordAddinHandler";
                        IApplicationHandler handler = ApplicationFactory.GetApplicationHandler(hostId);
                        handler.OpenFile(apphost, localFilePath, false);
										_logger.Debug("MS Word application launched.");
                    }), null);
    		}
			catch (Exception e)
			{ 
			   // Only failures while queueing the work reach this catch; the exception is logged
			   // and rethrown.
			   _logger.Error("Unable to launch the file.",e);
			   throw e; 
			}
        }
	}
}
