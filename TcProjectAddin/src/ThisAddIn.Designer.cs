namespace TcProjectAddin
{
    /// <summary>
    /// The VSTO designer half of the add-in: the host's application, set as the runtime starts the
    /// add-in (Initialize, then FinishInitialization raises Startup).
    /// </summary>
    public sealed partial class ThisAddIn
    {
        internal Microsoft.Office.Interop.MSProject.Application Application;

        public ThisAddIn(Microsoft.Office.Tools.Factory factory, System.IServiceProvider serviceProvider) :
                base(factory, serviceProvider, "AddIn", "ThisAddIn")
        {
            Globals.Factory = factory;
        }

        protected override void Initialize()
        {
            base.Initialize();
            this.Application = this.GetHostItem<Microsoft.Office.Interop.MSProject.Application>(typeof(Microsoft.Office.Interop.MSProject.Application), "Application");
            Globals.ThisAddIn = this;
            global::System.Windows.Forms.Application.EnableVisualStyles();
        }

        protected override void FinishInitialization()
        {
            this.InternalStartup();
            this.OnStartup();
        }
    }

    internal sealed partial class Globals
    {
        private static ThisAddIn _ThisAddIn;

        private static ThisRibbonCollection _ThisRibbonCollection;
    }
}
