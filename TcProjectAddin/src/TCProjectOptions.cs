/*
 * A Windows Forms dialog for the open Microsoft Project plan offers export to Teamcenter, import
 * of a schedule into the plan, a confirmed call to MSPPluginUtils.removeTcInfo, an about box and a
 * choice of session culture. The constructor builds the controls, restores the saved culture and
 * sets every label from ResourceUtils, and the combo box handler repeats that labelling when the
 * culture changes. Export and import hand the project to MSPPluginUtils, pass any exception to
 * ExceptionHandler and then hide the form. The static PREV_LEVEL, shared by all instances, lets
 * Ctrl+D switch debug file logging on and off.
 */
using System;
using System.Windows.Forms; // For windows form dialog
using System.Drawing; // For drawing objects
using System.Collections.Generic;
using System.Globalization;
using Teamcenter.Client.DocMgmt;

using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Utils;

namespace TcProjectAddin
{
    public class TCProjectOptions : System.Windows.Forms.Form
    {
        // Required designer variable.
        private System.ComponentModel.Container components;

        //
        // Member variables.
        //
        private Microsoft.Office.Interop.MSProject.Project curProject;

        /// <summary>
        /// A value of -1 means Ctrl+D has not switched to debug logging. Otherwise it holds the
        /// Logger.DEFAULT_LEVEL read at that press. Because it is static, the toggle state outlives
        /// any one form.
        /// </summary>
        private static int PREV_LEVEL = -1;

        /// <summary>
        /// Class name passed to ExceptionHandler together with the name of the failing method.
        /// </summary>
        private string CLASS = "TCProjectOptions";

        private System.Windows.Forms.Button closeBT;
        private System.Windows.Forms.Panel buttonPanel; 
        private System.Windows.Forms.Button about_BT;
        private System.Windows.Forms.Button resetBT;
        private System.Windows.Forms.Panel contentPanel;
        private System.Windows.Forms.Label exportLabel;
        private System.Windows.Forms.Button exportBT;
        private System.Windows.Forms.Label importLabel;
        private System.Windows.Forms.Button importBT;
        private System.Windows.Forms.Label resetLabel;
        private System.Windows.Forms.Label aboutLabel;

        private ComboBox cultureCB;
        private Label sessionCultureLabel;
        private ActiveCulture currentAc = ActiveCulture.AddAsResource();

        public TCProjectOptions(Microsoft.Office.Interop.MSProject.Project curProject)
		{
            this.curProject = curProject;

			//
			// Required for Windows Form Designer support.
			//
			InitializeComponent();

            CultureInfo preferredCulture = CultureUtils.LoadPreferredCulture();

            // FindString returns the first item that starts with the culture's name, so a saved
            // "en-US" selects "en-US". A miss returns -1, which leaves nothing selected. When the
            // selection does change, cultureCB_SelectedIndexChanged runs and sets and saves the
            // culture again.
            if (preferredCulture != null)
            {
                currentAc.CultureInfo = preferredCulture;
                this.cultureCB.SelectedIndex = this.cultureCB.FindString(preferredCulture.ToString());
            }

            //
            // Localize the string
            //
            this.Text = ResourceUtils.getMsg("TCP_INTEGRATION");
            // These message keys mirror the list in cultureCB_SelectedIndexChanged. A new control
            // needs its text set in both places.
            this.exportBT.Text = ResourceUtils.getMsg("EXPORT_BUTTON");
            this.importBT.Text = ResourceUtils.getMsg("IMPORT_BUTTON");
            this.closeBT.Text = ResourceUtils.getMsg("CLOSE_BUTTON");
            this.importLabel.Text = ResourceUtils.getMsg("IMPORT_PROJECT_DESCRIPTION");
            this.exportLabel.Text = ResourceUtils.getMsg("EXPORT_PROJECT_DESCRIPTION");
            this.resetBT.Text = ResourceUtils.getMsg("CLEAR_BUTTON");
            this.resetLabel.Text = ResourceUtils.getMsg("CLEAR_INFO");
            this.aboutLabel.Text = ResourceUtils.getMsg("ABOUT_INFO");
            this.about_BT.Text = ResourceUtils.getMsg("ABOUT");
            this.sessionCultureLabel.Text = ResourceUtils.getMsg("SESSION_CULTURE");

            this.Focus();
            //
            // Add key press listener for debug...
            //
            contentPanel.KeyUp +=new KeyEventHandler(keyPressed);
            // Every panel and button forwards KeyUp to keyPressed, so Ctrl+D and Escape work
            // whichever of them has focus.
            buttonPanel.KeyUp +=new KeyEventHandler(keyPressed);
            exportBT.KeyUp +=new KeyEventHandler(keyPressed);
            importBT.KeyUp +=new KeyEventHandler(keyPressed);
            resetBT.KeyUp +=new KeyEventHandler(keyPressed);
            closeBT.KeyUp +=new KeyEventHandler(keyPressed);
            about_BT.KeyUp +=new KeyEventHandler(keyPressed);

            Logger.setLogLevel(1);
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose; a finalizer call goes
			// straight to the base class.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// The button panel docks at the bottom and the content panel fills the rest. Every text
        /// set here is replaced by the constructor. The combo box is a DropDownList, so the user
        /// can only pick one of the thirteen listed culture names and cannot type one.
        /// </summary>
        private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager generatedResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(TCProjectOptions));
            this.closeBT = new System.Windows.Forms.Button();
            this.buttonPanel = new System.Windows.Forms.Panel();
            this.about_BT = new System.Windows.Forms.Button();
            this.resetBT = new System.Windows.Forms.Button();
            this.contentPanel = new System.Windows.Forms.Panel();
            this.sessionCultureLabel = new System.Windows.Forms.Label();
            this.cultureCB = new System.Windows.Forms.ComboBox();
            this.aboutLabel = new System.Windows.Forms.Label();
            this.resetLabel = new System.Windows.Forms.Label();
            this.importLabel = new System.Windows.Forms.Label();
            this.importBT = new System.Windows.Forms.Button();
            this.exportLabel = new System.Windows.Forms.Label();
            this.exportBT = new System.Windows.Forms.Button();
            this.buttonPanel.SuspendLayout();
            this.contentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // closeBT
            // 
            this.closeBT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.closeBT.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.closeBT.Location = new System.Drawing.Point(184, 8);
            this.closeBT.Name = "closeBT";
            this.closeBT.Size = new System.Drawing.Size(151, 24);
            this.closeBT.TabIndex = 9;
            this.closeBT.Text = "Close###";
            this.closeBT.Click += new System.EventHandler(this.exit);
            // 
            // buttonPanel
            // 
            this.buttonPanel.Controls.Add(this.closeBT);
            this.buttonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonPanel.Location = new System.Drawing.Point(0, 243);
            this.buttonPanel.Name = "buttonPanel";
            this.buttonPanel.Size = new System.Drawing.Size(528, 40);
            this.buttonPanel.TabIndex = 3;
            // 
            // about_BT
            // 
            this.about_BT.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.about_BT.Location = new System.Drawing.Point(8, 165);
            this.about_BT.Name = "about_BT";
            this.about_BT.Size = new System.Drawing.Size(96, 30);
            this.about_BT.TabIndex = 7;
            this.about_BT.Text = "About###";
            this.about_BT.Click += new System.EventHandler(this.about_BT_Click);
            // 
            // resetBT
            // 
            this.resetBT.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.resetBT.Location = new System.Drawing.Point(8, 117);
            this.resetBT.Name = "resetBT";
            this.resetBT.Size = new System.Drawing.Size(96, 30);
            this.resetBT.TabIndex = 6;
            this.resetBT.Text = "Reset###";
            this.resetBT.Click += new System.EventHandler(this.removeInfo);
            // 
            // contentPanel
            // 
            this.contentPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.contentPanel.Controls.Add(this.sessionCultureLabel);
            this.contentPanel.Controls.Add(this.cultureCB);
            this.contentPanel.Controls.Add(this.aboutLabel);
            this.contentPanel.Controls.Add(this.resetLabel);
            this.contentPanel.Controls.Add(this.importLabel);
            this.contentPanel.Controls.Add(this.importBT);
            this.contentPanel.Controls.Add(this.about_BT);
            this.contentPanel.Controls.Add(this.resetBT);
            this.contentPanel.Controls.Add(this.exportLabel);
            this.contentPanel.Controls.Add(this.exportBT);
            this.contentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contentPanel.Location = new System.Drawing.Point(0, 0);
            this.contentPanel.Name = "contentPanel";
            this.contentPanel.Size = new System.Drawing.Size(528, 243);
            this.contentPanel.TabIndex = 1;
            // 
            // sessionCultureLabel
            // 
            this.sessionCultureLabel.AutoSize = true;
            this.sessionCultureLabel.Location = new System.Drawing.Point(7, 214);
            this.sessionCultureLabel.Name = "sessionCultureLabel";
            this.sessionCultureLabel.Size = new System.Drawing.Size(104, 13);
            this.sessionCultureLabel.TabIndex = 0;
            this.sessionCultureLabel.Text = "Session Culture:###";
            this.sessionCultureLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cultureCB
            // 
            this.cultureCB.AccessibleName = "";
            this.cultureCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cultureCB.FormattingEnabled = true;
            this.cultureCB.Items.AddRange(new object[] {
            "cs-CZ",
            "de-DE",
            "en-US",
            "es-ES",
            "fr-FR",
            "it-IT",
            "ja-JP",
            "ko-KR",
            "pl-PL",
            "pt-BR",
            "ru-RU",
            "zh-TW",
            "zh-CN"});
            this.cultureCB.Location = new System.Drawing.Point(115, 211);
            this.cultureCB.Name = "cultureCB";
            this.cultureCB.Size = new System.Drawing.Size(121, 21);
            this.cultureCB.TabIndex = 8;
            this.cultureCB.SelectedIndexChanged += new System.EventHandler(cultureCB_SelectedIndexChanged);
            // 
            // aboutLabel
            // 
            this.aboutLabel.Location = new System.Drawing.Point(112, 157);
            this.aboutLabel.Name = "aboutLabel";
            this.aboutLabel.Size = new System.Drawing.Size(440, 40);
            this.aboutLabel.TabIndex = 0;
            this.aboutLabel.Text = "About text###";
            this.aboutLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // resetLabel
            // 
            this.resetLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.resetLabel.Location = new System.Drawing.Point(112, 109);
            this.resetLabel.Name = "resetLabel";
            this.resetLabel.Size = new System.Drawing.Size(426, 40);
            this.resetLabel.TabIndex = 0;
            this.resetLabel.Text = "Reset text###";
            this.resetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // importLabel
            // 
            this.importLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.importLabel.Location = new System.Drawing.Point(112, 64);
            this.importLabel.Name = "importLabel";
            this.importLabel.Size = new System.Drawing.Size(406, 40);
            this.importLabel.TabIndex = 0;
            this.importLabel.Text = "Import text###";
            this.importLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // importBT
            // 
            this.importBT.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.importBT.Location = new System.Drawing.Point(8, 72);
            this.importBT.Name = "importBT";
            this.importBT.Size = new System.Drawing.Size(96, 30);
            this.importBT.TabIndex = 2;
            this.importBT.Text = "Import###";
            this.importBT.Click += new System.EventHandler(this.import);
            // 
            // exportLabel
            // 
            this.exportLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.exportLabel.Location = new System.Drawing.Point(112, 16);
            this.exportLabel.Name = "exportLabel";
            this.exportLabel.Size = new System.Drawing.Size(406, 40);
            this.exportLabel.TabIndex = 0;
            this.exportLabel.Text = "Export text###";
            this.exportLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // exportBT
            // 
            this.exportBT.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.exportBT.Location = new System.Drawing.Point(8, 24);
            this.exportBT.Name = "exportBT";
            this.exportBT.Size = new System.Drawing.Size(96, 30);
            this.exportBT.TabIndex = 1;
            this.exportBT.Text = "Export###";
            this.exportBT.Click += new System.EventHandler(this.export);
            // 
            // TCProjectOptions
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(528, 283);
            this.Controls.Add(this.contentPanel);
            this.Controls.Add(this.buttonPanel);
            this.Icon = ((System.Drawing.Icon)(generatedResourceManager.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TCProjectOptions";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Teamcenter Project Integration";
            this.buttonPanel.ResumeLayout(false);
            this.contentPanel.ResumeLayout(false);
            this.contentPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        private void exit(object sender, EventArgs e)
        {
            // Hides rather than closes, so the form and its project stay alive. The Close button
            // and Escape both end here.
            this.Hide();
        }
        
        public void export(Object sender, EventArgs e)
        {
            // AcceptNewExternalData is forced to true for the export and restored afterwards.
            // Because the catch takes every System.Exception, the restore and Hide run even when
            // the export fails.
            Boolean acceptNewExternalData = curProject.AcceptNewExternalData;
            curProject.AcceptNewExternalData = true;

            MSPPluginUtils.setProject(curProject);

            try
            {
                // Export the open project to TC.
                ScheduleExportModel.export(this);
            }
            catch (System.Exception e1)
            {
                ExceptionHandler.handleException( CLASS, "export()", ResourceUtils.getMsg("ERR_EXPORT"), 
                                                  3, e1 ) ;
            }
			
            curProject.AcceptNewExternalData = acceptNewExternalData;

            this.Hide();
        }
        
        public void import(Object sender, EventArgs e)
        {
            // Same save, force and restore of AcceptNewExternalData as export. Here the project is
            // also passed directly to the import call.
            Boolean acceptNewExternalData = curProject.AcceptNewExternalData;
            curProject.AcceptNewExternalData = true;

            MSPPluginUtils.setProject(curProject);

            try
            {
                // Import the schedule from TC into the open project.
                ScheduleImportModel.importFromTc( this, curProject);
            }
            catch ( System.Exception e1 )
            {
                ExceptionHandler.handleException( CLASS, "import()", ResourceUtils.getMsg("ERR_IMPORT"),  
                                                  3, e1 ) ;
            }

            curProject.AcceptNewExternalData = acceptNewExternalData;

            this.Hide();
        }

        private void keyPressed(Object o, KeyEventArgs kea)
        {
            // Modifiers must be exactly Control, so Ctrl+Shift+D is ignored. Example: with
            // DEFAULT_LEVEL 2, the first press stores 2 in PREV_LEVEL and starts logging at level
            // 0. The next press, if DEFAULT_LEVEL still reads 2, shows "(2)", logs at that level
            // and resets PREV_LEVEL to -1.
            if ( (kea.Modifiers == Keys.Control) && (kea.KeyCode == Keys.D) )
            {
                if ( Logger.DEFAULT_LEVEL == PREV_LEVEL )
                {
                    string s = "("+PREV_LEVEL.ToString() + ")";

                    MessageBox.Show(ResourceUtils.getMsg("SETTING_LOG_TO_PREVIOUS_LEVEL") + " " + s, 
                                    ResourceUtils.getMsg("INFO") );
                
                    Logger.beginFileLogging("Setting logging to previous level "+s, Logger.DEFAULT_LEVEL);
                    
                    PREV_LEVEL = -1;
                }
                else
                {
                    PREV_LEVEL = Logger.DEFAULT_LEVEL;
                    MessageBox.Show(ResourceUtils.getMsg("SETTING_LOG_TO_DEBUG"), ResourceUtils.getMsg("INFO") );
                
                    Logger.beginFileLogging("Setting logging to debug level", 0);
                }

                kea.Handled = true;
            }
            else if (kea.KeyCode == Keys.Escape)
            {
                exit(o,kea);
            }
            else
            {
                // Keys other than Ctrl+D and Escape are left for normal processing.
                kea.Handled = false;
            }
        }
        
        private void removeInfo(Object sender, System.EventArgs e)
        {
            try 
            {
                MessageBoxButtons buttons = MessageBoxButtons.YesNo;

                // Button1 (Yes) is the default, so Enter confirms. Only Yes calls removeTcInfo,
                // and No returns with nothing changed.
                DialogResult result = MessageBox.Show(ResourceUtils.getMsg("CLEAR_NOTE"), 
                                                      ResourceUtils.getMsg("WARNING"), buttons, 
                                                      MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

                if(result == DialogResult.No)
                {
                    return;
                }
                else if(result == DialogResult.Yes)
                {
                    MSPPluginUtils.removeTcInfo();
                    MessageBox.Show(ResourceUtils.getMsg("CLEAR_SUCCESSFULL"), ResourceUtils.getMsg("TCP_INTEGRATION"), 
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                }                
            }
            catch(System.Exception e1)
            {
                ExceptionHandler.handleException( CLASS, "removeInfo()", ResourceUtils.getMsg("ERR_CLEARING_DATA"),  
                                                  3, e1 ) ;
            }
        }

        private void cultureCB_SelectedIndexChanged(Object sender, EventArgs e)
        {
            // The selected string, e.g. "fr-FR", is used three ways: as the ResourceUtils culture,
            // parsed into currentAc's CultureInfo, and saved through CultureUtils so the next
            // constructor reselects it. The culture is set before relabelling so that the new
            // texts come out in the chosen language.
            ComboBox cb = (ComboBox)sender;

            // Language is a culture string instead of the 2-letter language code. 
            ResourceUtils.setCulture(cb.SelectedItem.ToString());

            CultureInfo cultureInfo = CultureInfo.GetCultureInfo(cb.SelectedItem.ToString());
            currentAc.CultureInfo = cultureInfo;
            CultureUtils.SetPreferredCulture(cultureInfo);

            this.Text = ResourceUtils.getMsg("TCP_INTEGRATION");
            this.exportBT.Text = ResourceUtils.getMsg("EXPORT_BUTTON");
            this.importBT.Text = ResourceUtils.getMsg("IMPORT_BUTTON");
            this.closeBT.Text = ResourceUtils.getMsg("CLOSE_BUTTON");
            this.importLabel.Text = ResourceUtils.getMsg("IMPORT_PROJECT_DESCRIPTION");
            this.exportLabel.Text = ResourceUtils.getMsg("EXPORT_PROJECT_DESCRIPTION");
            this.resetBT.Text = ResourceUtils.getMsg("CLEAR_BUTTON");
            this.resetLabel.Text = ResourceUtils.getMsg("CLEAR_INFO");
            this.aboutLabel.Text = ResourceUtils.getMsg("ABOUT_INFO");
            this.about_BT.Text = ResourceUtils.getMsg("ABOUT");
            this.sessionCultureLabel.Text = ResourceUtils.getMsg("SESSION_CULTURE");

            Logger.log("Session culture language is set to "+cb.SelectedItem.ToString()+".");
        }

        private void about_BT_Click(System.Object sender, System.EventArgs e)
        {
            AboutBox aboutBox = new AboutBox();
            aboutBox.CreateInteropHelper();
            aboutBox.ShowDialog();
        }
    }
}
