/*
 * Reuses ReviewTaskViewModel unchanged: the constructor only forwards the task component and
 * application host, so every command and behavior comes from the base class.
 */
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Utils;
using System.Windows;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.TcAppCommon.UI.ControlViewModels;

namespace Teamcenter.Client.DocMgmt
{
    public class AckTaskViewModel : ReviewTaskViewModel
    {
        #region Constructors
        public AckTaskViewModel(TcComponent task, ITcAppHost appHost)
            : base(task, appHost)
        { 
        }
        #endregion

    }
}
