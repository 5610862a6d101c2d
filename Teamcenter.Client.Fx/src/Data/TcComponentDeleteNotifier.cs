/*
 * Static broadcast point that hands a list of deleted components to every
 * TcComponentDeleteNotification subscriber; a null list is ignored.
 */
using System;
using System.Collections.Generic;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Fx.Data 
{
    public static class TcComponentDeleteNotifier
    {
        static private ILog log = LogManager.GetLogger(typeof(TcComponentDeleteNotifier));

        public static event TcComponentDeleteNotifyHandler TcComponentDeleteNotification;

        public static void NotifyDelete(IList<TcComponent> components)
        {
            if(components != null)
            {
                try
                {
                    if(TcComponentDeleteNotification != null)
                    {
                        TcComponentDeleteNotification(components);
                    }
                }
                catch(Exception e)
                {
                    // A throwing subscriber is logged and swallowed, and the subscribers after it
                    // in the invocation list are not called.
                    log.Warn("Delete Notification ex ", e);
                }
            }
        }
    }
}
