using System;
using System.Threading;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Fx.Commands
{
    /// <summary>
    /// Calls an action every interval milliseconds on a thread of its own, from Start until Stop.
    /// An exception from the action is logged and polling goes on.
    /// </summary>
    public class TcPoller
    {
        private static ILog _log = LogManager.GetLogger(typeof(TcPoller));

        private readonly string _name;
        private readonly Action _poll;
        private readonly int _interval;
        private readonly bool _isBackground;
        private readonly ManualResetEvent _stop = new ManualResetEvent(false);

        public TcPoller(string name, Action poll, int interval, bool isBackground)
        {
            _name = name;
            _poll = poll;
            _interval = interval;
            _isBackground = isBackground;
        }

        public PollerState State { get; private set; }

        public void Start()
        {
            if (State == PollerState.Running)
            {
                return;
            }
            _stop.Reset();
            State = PollerState.Running;
            new Thread(Run) { Name = _name, IsBackground = _isBackground }.Start();
        }

        /// <summary>
        /// Asks the thread to end and returns; the thread sets Stopped as it ends.
        /// </summary>
        public void Stop()
        {
            if (State == PollerState.Running)
            {
                State = PollerState.StopRequested;
                _stop.Set();
            }
        }

        private void Run()
        {
            while (!_stop.WaitOne(_interval))
            {
                try
                {
                    _poll();
                }
                catch (Exception ex)
                {
                    _log.Warn("Poller " + _name + " action failed", ex);
                }
            }
            State = PollerState.Stopped;
        }
    }
}
