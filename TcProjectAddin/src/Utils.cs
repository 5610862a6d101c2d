using System;
using System.Threading;
using Thread = System.Threading.Thread;
using System.Windows.Forms;
using Teamcenter.Client.TcProjectAddin;
using Microsoft.Win32;

namespace TcProjectAddin
{
    /***********************************************************************
     * Class:   WaitDlgMonitor
     * Description: Class to monitor the representation of a wait dialog
     *                while application is in another state
     * on separate threads. 
     * 
     ***********************************************************************/
    public class WaitDlgMonitor
    {
        private Control parent = null;
        private WaitDialog waitDlg = null;
        private volatile bool m_StopThread = false;

        public WaitDlgMonitor(String text, Control modalTo)
        {
            parent = modalTo;
            // This flag is set in the constructor but never read here.
            m_StopThread = true;
            waitDlg = new WaitDialog();
			if(text != null)
				waitDlg.setLabelText(text);  
        }

        public void stop()
        {
            try
            {
                // The dialog belongs to the thread that shows it: it is closed on that thread.
                if (waitDlg.InvokeRequired)
                {
                    waitDlg.Invoke(new MethodInvoker(stop));
                    return;
                }
                waitDlg.Hide();
                waitDlg.Close();
                waitDlg.Dispose();
                // These run inside an empty catch, so any step that fails after disposal is
                // ignored.
                waitDlg.Refresh();
            }
            catch {}
        }

        public void run()
        {
            try
            {
                //This method does not support the 'modalTo' feature (from OpenDialog etc).
                if (parent != null && !parent.InvokeRequired && !waitDlg.InvokeRequired)
                {
                    // The dialog is made modal to the parent only when both controls can be used
                    // from this thread. Otherwise it shows unowned, to avoid calls across threads.
                    waitDlg.ShowDialog(parent);
                }
                else
                {
                    waitDlg.ShowDialog();
                }
            }
            catch (ThreadAbortException)
            {
                stop();
            }
        }
    }

    /***********************************************************************
     * Class:   Utils
     * Description: Generic utilities for winTcProjectAddin app/win/lib
     * 
     ***********************************************************************/
    public class Utils
    {
        private static WaitDlgMonitor loader;
        /// <summary>
        /// Fire up a thread with wait dialog
        /// </summary>
        public static Thread showWaitInThread()
        {
            return showWaitInThread(null, null);
        }

        public static Thread showWaitInThread(String text)
        {
            return showWaitInThread(text, null);
        }

        public static Thread showWaitInThread(Control modalTo)
        {
            return showWaitInThread(null, modalTo);
        }

       /// <summary>
       /// Most optimal use is when you do operations that calls Teamcenter only.
       /// Calling Ms Project Methods will not work since it is not thread safe and MS Project already has a thread that is
       /// occupied
       /// For MS project you need to have your WaitDialog run in the main UI thread.
       /// </summary>
       /// <param name="text"></param>
       /// <param name="modalTo"></param>
       /// <returns></returns>
        public static Thread showWaitInThread(String text, Control modalTo) 
        {
			//Live monitor
            loader = new WaitDlgMonitor(text, modalTo);
            // The thread is returned without being started, so the caller must call Start. Only
            // the latest monitor is kept in the static field, so disposeWait closes only the most
            // recently created dialog.
            return new Thread(new ThreadStart(loader.run)); ;
        }

		public static void disposeWait()
		{
            // Nothing happens if no wait dialog has been created yet.
            if (loader != null)
                loader.stop();
		}
    }

    public class ObjectComparer : System.Collections.IComparer
    {
        private System.Collections.CaseInsensitiveComparer iComp ;


        public ObjectComparer()
        {
          this.iComp = new System.Collections.CaseInsensitiveComparer();
        }

        public int Compare(object x, object y)
        {
            // Compares the ToString text of both values, ignoring case. A null x or y throws.
            return this.iComp.Compare(x.ToString(), y.ToString());
        }
    }

}
