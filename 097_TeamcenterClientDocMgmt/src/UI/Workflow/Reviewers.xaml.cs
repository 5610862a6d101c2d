using System.Windows;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Diagnostics;
using Teamcenter.Client.Fx.Services;
using Teamcenter.Client.Logging;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.AccessMgmnt;
using Teamcenter.Client.Fx.NavigationMgmnt;
using Teamcenter.Client.TcAppCommon.Util;
using Teamcenter.Soa.Client.Model.Strong.Epm;
using Teamcenter.Client.Fx.Commands.Soa.AccessManagement;
using System.Windows.Threading;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Fx.Preferences;
using Teamcenter.Client.LaunchMgmt;
using Teamcenter.Client.Fx.Common.PerspectiveMgmnt;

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
            // Title is set after InitializeComponent so that the job name replaces any title set
            // in the XAML.
            Title = jobName;
        }
    }
}
