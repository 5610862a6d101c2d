using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.DocMgmt;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Logging;
using System;

/// <summary>
/// Translation and conversion functionality between objects from one realm (Outlook) to another (TC)
/// </summary>
namespace Teamcenter.Client.TcOutlookAddin
{
    /// <summary>
    /// Converts client task items into task components by way of the moniker stored on the item.
    /// </summary>
    internal class TcTranslator
    {
        private static ILog _log = LogManager.GetLogger(typeof(TcTranslator));

        /// <summary>
        /// Get TC task component from Outlook task object
        /// </summary>
        /// <param name="task">Outlook task object ex: _task.Value = (task as Outlook.TaskItem)</param>
        /// <returns>Instance of TC task component i.e. nativeTask</returns>
        public static TcComponent GetTcTask(Microsoft.Office.Interop.Outlook.TaskItem task)
        {
            TcComponent tcTask = null;

            try
            {
                // Items lacking the moniker property are not mirrored tasks and give null.
                Microsoft.Office.Interop.Outlook.UserProperty taskMoniker = task.UserProperties[Constants.PROP_TC_TASK_MONIKER];

                if (taskMoniker == null)
                {
                    return tcTask;
                }

                // Any failure to deserialize or look up lands in the catch below, so callers see
                // null rather than an exception.
                TcModelMoniker moniker = (TcModelMoniker)TcModelMoniker.Deserialize(taskMoniker.Value as string, typeof(TcModelMoniker));

                // Passing true asks the session manager for a session; if none comes back, the
                // result stays null.
                TcSession session = TcAppSessionMgr.TheInstance.GetSession(true);

                if (session != null)
                {
                    tcTask = session.ComponentFactory.GetComponent(moniker.Uid);
                }
            }
            catch (Exception e)
            {
                _log.Warn("Failed to get TcTask from Moniker.uid", e);
            }

            return tcTask;
        }
    }
}
