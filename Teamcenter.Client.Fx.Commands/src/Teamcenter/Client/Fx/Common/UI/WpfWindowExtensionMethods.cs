using System;
using System.Windows;
using System.Windows.Interop;
using System.Diagnostics;

using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Fx.Common.UI
{
    /// <summary>
    /// Extended Methods for the WPF Window class
    /// </summary>
    public static class WpfWindowExtensionMethods
    {
        ///<overloads>
        ///<summary>
        /// Creates and returns an instance of the <see cref="WindowInteropHelper"/> class.
        ///</summary>
        ///</overloads>           
        ///<summary>
        /// Creates an instance of the <see cref="WindowInteropHelper"/> class and assigns the handle of the Handle parameter to its
        /// Owner property.
        ///</summary>
        ///<param name="handle">Teamcenter main application window handle.</param>
        ///<returns> A WindowInteropHelper</returns>
        public static WindowInteropHelper CreateInteropHelper(this Window win, IntPtr handle)
        {
            WindowInteropHelper wih = null;

            if(win != null) {
                wih = new WindowInteropHelper(win);
                // The given native handle becomes the owner, so this window stays above that
                // window and closes with it.
                wih.Owner = handle;
            }
            return wih;
        }
        ///<summary>
        /// Creates an instance of the <see cref="WindowInteropHelper"/> class and assigns the handle of the Handle parameter to its
        /// Owner property.
        ///</summary>
        ///<returns> A WindowInteropHelper</returns>
        ///<overloads>
        /// Gets the handle for the current process.
        ///</overloads> 
        public static WindowInteropHelper CreateInteropHelper(this Window win)
        {
            WindowInteropHelper wih = null;

            if (win != null)
            {
                wih = new WindowInteropHelper(win);
                // Uses the main window of the current process as owner. This can be IntPtr.Zero if
                // the process has no main window yet, and then the window gets no owner.
                IntPtr hwnd = Process.GetCurrentProcess().MainWindowHandle;
                wih.Owner = hwnd; ;
            }
            return wih;
        }
    }//class WpfWindowExtensionMethods

}//Teamcenter.Client.Fx.Common.UI
