/*
 * Code-behind for the review task view; it only loads its markup, and all layout and behaviour
 * come from there.
 */
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Logging;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx.Data;


namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// View for Review Task
    /// </summary>
    public partial class ReviewTaskView
    {
        #region Constructor 
        /// <summary>
        /// Constructor for ReviewTaskView.
        /// </summary>
        public ReviewTaskView()
        {
            // Builds the element tree defined in the markup; this must run before any named
            // element is used.
            InitializeComponent();
        }
        #endregion        
    }
}
