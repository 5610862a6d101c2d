namespace TcProjectAddin
{
    partial class TcMspRibbon : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public TcMspRibbon()
            : base(Globals.Factory.GetRibbonFactory())
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tab1 = this.Factory.CreateRibbonTab();
            this.TcMspGroup = this.Factory.CreateRibbonGroup();
            this.TcMspButton = this.Factory.CreateRibbonButton();
            this.tab1.SuspendLayout();
            this.TcMspGroup.SuspendLayout();
            // 
            // tab1
            // 
            this.tab1.ControlId.ControlIdType = Microsoft.Office.Tools.Ribbon.RibbonControlIdType.Office;
            this.tab1.Groups.Add(this.TcMspGroup);
            this.tab1.Label = "Teamcenter";
            this.tab1.Name = "tab1";
            // 
            // TcMspGroup
            // 
            this.TcMspGroup.Items.Add(this.TcMspButton);
            this.TcMspGroup.Label = "Teamcenter";
            this.TcMspGroup.Name = "TcMspGroup";
            // 
            // TcMspButton
            // 
            this.TcMspButton.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.TcMspButton.Image = global::Teamcenter.Client.TcProjectAddin.Properties.Resources.teamcenter_icon;
            this.TcMspButton.Label = "Teamcenter Integration";
            this.TcMspButton.Name = "TcMspButton";
            this.TcMspButton.ShowImage = true;
            this.TcMspButton.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.TcMspButton_Click);
            // 
            // TcMspRibbon
            // 
            this.Name = "TcMspRibbon";
            this.RibbonType = "Microsoft.Project.Project";
            this.Tabs.Add(this.tab1);
            this.Load += new Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler(this.TcMspRibbon_Load);
            this.tab1.ResumeLayout(false);
            this.tab1.PerformLayout();
            this.TcMspGroup.ResumeLayout(false);
            this.TcMspGroup.PerformLayout();
        }

        #endregion

        internal Microsoft.Office.Tools.Ribbon.RibbonTab tab1;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup TcMspGroup;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton TcMspButton;
    }
}
