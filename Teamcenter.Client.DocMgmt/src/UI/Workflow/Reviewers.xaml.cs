/*
 * Code-behind for the Reviewers markup: the constructor loads the markup, then shows the supplied
 * job name as the title.
 */
using System.Windows;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using Teamcenter.Soa.Client.Model;
using System.Windows.Threading;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.DocMgmt.UI.Workflow
{
    /// <summary>
    /// Interaction logic for Reviewers.xaml
    /// </summary>
    public partial class Reviewers
    { 
        public Reviewers(string jobName)
        {         
            InitializeComponent();
            // This is set after InitializeComponent, so it replaces any title the markup assigned.
            Title = jobName;
        }
    }
}
