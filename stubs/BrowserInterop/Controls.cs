// Stands in for the browser interop library's WPF web host control: a browser that shows the
// target its host control instance is launched to.
using System;
using System.Windows.Controls;
using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Interop;

namespace Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Controls
{
    public class WVWebHostControl : UserControl, IDisposable
    {
        private readonly WebBrowser _browser = new WebBrowser();
        private readonly HostControlInstance _instance = new HostControlInstance();

        public WVWebHostControl()
        {
            Content = _browser;
            _instance.Launched += (sender, e) => _browser.Navigate(_instance.Target.Url);
            _browser.LoadCompleted += (sender, e) => _instance.ContentState = HostContentState.Ready;
        }

        /// <summary>
        /// The hosted client shown by this control.
        /// </summary>
        public HostControlInstance HostInstanceData
        {
            get { return _instance; }
        }

        /// <summary>
        /// The folder for files the hosted client downloads.
        /// </summary>
        public string TempDir { get; set; }

        public void Dispose()
        {
            _browser.Dispose();
        }
    }
}
