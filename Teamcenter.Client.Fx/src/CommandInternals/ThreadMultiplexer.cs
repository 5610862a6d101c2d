/*
 * Pumps pending work on the current thread's WPF dispatcher so the UI can catch up while the
 * caller keeps the thread. DoEvents pushes a nested frame and queues a Background-priority
 * callback that ends that frame. Any exception is swallowed.
 */
using System;
using System.Windows.Threading;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.CommandInternals
{
    public class ThreadMultiplexer
    {

        static private DispatcherOperationCallback exitFrameCallback = new DispatcherOperationCallback(ExitFrame);

        static private Object ExitFrame(Object state)
        {
            (state as DispatcherFrame).Continue = false;
            return null;
        }

        static public void DoEvents()
        {
            try
            {
                TcCommandUtils.TriggerInvalidateRequerySuggested();
                DispatcherFrame frame = new DispatcherFrame();
                // Background priority runs after input and render work, so every higher-priority
                // item already queued is handled before this callback stops the frame.
                DispatcherOperation exitOperation = Dispatcher.CurrentDispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Background, exitFrameCallback, frame);
                Dispatcher.PushFrame(frame);

                if (exitOperation.Status != DispatcherOperationStatus.Completed)
                {
                    // If the frame ended before the callback ran, aborting it keeps the callback
                    // from firing later against a frame that is no longer running.
                    exitOperation.Abort();
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
