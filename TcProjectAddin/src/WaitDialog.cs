/*
 * Shows a small window with no maximize or minimize buttons, centered on screen and hidden from
 * the taskbar, with an icon and a message label; the title and label both come from the
 * PLEASE_WAIT resource, and setLabelText replaces the message later.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TcProjectAddin
{
	/// <summary>
	/// Dialog asking the user to wait while a long operation runs.
	/// </summary>
	public class WaitDialog : System.Windows.Forms.Form
	{
        private PictureBox pictureBox1;
        private Label textLabel;
		private System.ComponentModel.Container components = null;

		public WaitDialog()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // Replaces the designer's fixed "Please Wait..." text with the localized resource
            // string.
            this.textLabel.Text = ResourceUtils.getMsg("PLEASE_WAIT");
            this.Text = ResourceUtils.getMsg("PLEASE_WAIT");
		}

        public void setLabelText(String newText)
        {
            this.textLabel.Text = newText;
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit Dispose, not from the finalizer
			// path.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WaitDialog));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.textLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(24, 24);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // textLabel
            // 
            this.textLabel.BackColor = System.Drawing.SystemColors.Window;
            this.textLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.textLabel.Location = new System.Drawing.Point(64, 10);
            this.textLabel.Name = "textLabel";
            this.textLabel.Size = new System.Drawing.Size(262, 65);
            this.textLabel.TabIndex = 1;
            this.textLabel.Text = "Please Wait...";
            this.textLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WaitDialog
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(336, 85);
            this.Controls.Add(this.textLabel);
            this.Controls.Add(this.pictureBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WaitDialog";
            this.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Please Wait";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
		}
		#endregion
	}
}
