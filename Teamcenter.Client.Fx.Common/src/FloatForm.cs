/*
 * Wraps a WPF element in a fixed tool-window WinForms form that sizes itself to its content. When
 * the user closes the form it is only hidden, so the same instance can be shown again; HardClose
 * is the path that really closes it. A layout failure that raises Win32Exception is announced
 * through Win32ErrEvent before being rethrown, so an owner can reset state tied to window handles.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Forms.Integration;

namespace Teamcenter.Client.Fx.Common
{
    public class FloatForm : Form
    {
        public delegate void Win32ErrHandler(object sender, EventArgs e);
        /// <summary>
        /// Raised from OnLayout just before a Win32Exception is rethrown; there is no event data.
        /// </summary>
        public event Win32ErrHandler Win32ErrEvent;

        protected ElementHost _elementHost;
        private System.ComponentModel.IContainer components;

        public FloatForm(UIElement uiPart): base()
        {
            InitializeComponent();

            FormClosing += new FormClosingEventHandler(FloatForm_FormClosing);

            // Layout is suspended so the size, border and hosted control settings are applied in
            // one pass when ResumeLayout runs.
            this.SuspendLayout();
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.ShowInTaskbar = false;
            
            _elementHost = new ElementHost();
            // The host fills the form and sizes itself, so with GrowAndShrink the form follows the
            // size of the WPF content.
            _elementHost.Dock = DockStyle.Fill;
            _elementHost.AutoSize = true;            
            this.Controls.Add(_elementHost);

            _elementHost.Child = uiPart;
            
            this.ResumeLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            try
            {
                base.OnLayout(levent);
            }
            catch (System.ComponentModel.Win32Exception)
            {
                OnWin32Err();
                throw;
            }
        }

        private void OnWin32Err()
        {
            if (Win32ErrEvent != null)
                Win32ErrEvent(this, new System.EventArgs());
        }

        private void FloatForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only application exit and Windows shutdown let the close go ahead; for any other
            // reason, such as the user's close button, the form is hidden and the close is
            // cancelled.
            if (e.CloseReason == CloseReason.ApplicationExitCall || e.CloseReason == CloseReason.WindowsShutDown)
                return;
            this.Hide();
            e.Cancel = true;
        }

        /// <summary>
        /// This method performs a 'hard' close on the window, which 
        /// actually closes it instead of only hiding it.
        /// </summary>
        public void HardClose()
        {
            // A new delegate for the same instance and method compares equal, so this removes the
            // handler added in the constructor and the Close below is no longer cancelled.
            this.FormClosing -= new FormClosingEventHandler(FloatForm_FormClosing);
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Text = "FloatForm";
        }
    }
}
