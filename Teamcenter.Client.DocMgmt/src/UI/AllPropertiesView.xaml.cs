using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.DocMgmt.UI
{
    public partial class AllPropertiesView : Window
    {   
        private StylesheetHostVM _stylehseetHostVM = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public AllPropertiesView()
        { 
            this.InitializeComponent();
            // Must run after InitializeComponent, since allProperties only exists once the XAML
            // has loaded.
            DoInitWork();
        }

        /// <summary>
        /// Do some initial work
        /// </summary>
        protected void DoInitWork()
        {
            // the web browser host

            if(this.allProperties.WebBrowserHost != null)
            {
                // The user control sets WebBrowserHost in its constructor, so it is expected to be
                // non-null; if it were null, the next assignment would throw.
                _stylehseetHostVM = this.allProperties.WebBrowserHost;
            }

            // which stylesheet?
              
            _stylehseetHostVM.StyleSheetType = "Properties";
        }

        /// <summary>
        /// Gets/sets the currently select component
        /// </summary>
        /// <value>The currently select component.</value>
        public ITcComponent CurrentSelected
        {
            get
            {
                return this.allProperties.SelectedComponent;
            }
            set
            {
                this.allProperties.SelectedComponent = value;
            }
        }
    }
}
