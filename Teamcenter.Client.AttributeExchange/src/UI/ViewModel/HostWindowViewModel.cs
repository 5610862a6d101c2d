using System;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using System.Collections.ObjectModel;
using Teamcenter.Client.Fx.Utils;

using System.Windows.Controls;

using Services = Teamcenter.Services.Strong;

namespace Teamcenter.Client.AttributeExchange.UI.ViewModel
{
	/// <summary>
	/// View model of the HostWindow
	/// </summary>
    public class HostWindowViewModel : ViewModelBase
    {
        #region Attributes
        ReadOnlyCollection<CommandViewModel> _buttons;
        #endregion

        #region Properties
        /// <summary>
        /// Sub control view model. The dialog box is used to host other functional view model
        /// </summary>
        public FunctionViewModel SubControlViewModel
        {
            get;
            set;
        }

        /// <summary>
        /// Button command list, to host different buttons of different dialog boxes
        /// </summary>
        public ReadOnlyCollection<CommandViewModel> Buttons
        {
            get
            {
                // Buttons are built once on first read, so SubControlViewModel must be set before
                // any binding reads Buttons; a later change of sub view model keeps the old
                // buttons.
                if (_buttons == null)
                {
                    List<CommandViewModel> cmds = GetButtons();
                    _buttons = new ReadOnlyCollection<CommandViewModel>(cmds);
                }

                return _buttons;
            }

            private set
            {                
            _buttons = value;
            }
        }
        #endregion

        #region methods

        /// <summary>
        /// Generate button list according to the sub control view model. 
        /// The button list could be different for each dialog box, so here we need to generate the associated buttons according to view model
        /// </summary>
        private List<CommandViewModel> GetButtons()
        {
            List<CommandViewModel> cmds = new List<CommandViewModel>();
            // Connects the sub view model's close request to RequestClose; it passes the delegate
            // as it stands when Buttons is first read, so handlers added to RequestClose
            // afterwards are not invoked.
            SubControlViewModel.CloseEventHandler = RequestClose;

            // Order is fixed: additional buttons, then OK, Cancel and Apply; a null button is left
            // out.
            if (SubControlViewModel.AdditionalButtons != null && SubControlViewModel.AdditionalButtons.Count > 0)
            {
                cmds.AddRange(SubControlViewModel.AdditionalButtons);
            }

            if (SubControlViewModel.HostWindowOkButton != null)
            {
                cmds.Add(SubControlViewModel.HostWindowOkButton);
            }

            if (SubControlViewModel.HostWindowCancelButton != null)
            {
                cmds.Add(SubControlViewModel.HostWindowCancelButton);
            }

            if (SubControlViewModel.HostWindowApplyButton != null)
            {
                cmds.Add(SubControlViewModel.HostWindowApplyButton);
            }

            return cmds;
        }
        public event EventHandler RequestClose;
        #endregion
    }
}
