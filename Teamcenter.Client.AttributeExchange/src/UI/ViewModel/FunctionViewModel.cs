using System;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Utils;
using System.Windows.Controls;

using Services = Teamcenter.Services.Strong;

namespace Teamcenter.Client.AttributeExchange.UI.ViewModel
{
	/// <summary>
	/// Abstract base class for functional view model
	/// </summary>
    public abstract class FunctionViewModel : ViewModelBase
    {
	    #region Events
	    /// <summary>
	    /// The host window assigns this once it builds its buttons; before that, close requests are
	    /// ignored.
	    /// </summary>
	    public virtual EventHandler CloseEventHandler
		{
			set { _closeEventHandler = value; }
			get { return _closeEventHandler;  }
		}
		/// <summary>
		/// Close event handler
		/// </summary>
		public EventHandler _closeEventHandler;
		/// <summary>
		/// Used for a WindowVisibilityChanged event handler
		/// </summary>
		public virtual EventHandler WindowVisibilityChangedEventHandler { get; set; }

	    #endregion
	    #region Methods

	    #region Compositon port
	    /// <summary>
	    /// Null means no extra buttons; the host also treats an empty list that way.
	    /// </summary>
	    public virtual List<CommandViewModel> AdditionalButtons
		{
			get
			{
				return (null);
			}
		}
		/// <summary>
		/// Apply Button.  Returns null when the host window shows no Apply button.
		/// </summary>
		/// <returns>A CommandViewModel for the Apply button or null (don't care)</returns>
		public virtual CommandViewModel HostWindowApplyButton
		{
			get
			{
				return (null);
			}
		}
		/// <summary>
		/// OK Button.  Just returning a value stops the framework from 
		/// automatically adding a default OK button to the host window.
		/// </summary>
		/// <returns>A CommandViewModel for the buttons's button or null (don't care)</returns>
		public virtual CommandViewModel HostWindowOkButton
		{
			get
			{
				// Each read creates a new command wired to Execute and CanExecute of this
				// instance.
				return new CommandViewModel(L10NExtension.Lookup("OK", "TcFxCommon"),
				    L10NExtension.Lookup("OK", "TcFxCommon"),
					new RelayCommand(param => OkExecute(), param => CanOk));
			}
		}
		/// <summary>
		/// Cancel Button.  Just returning a value stops the framework from 
		/// automatically adding a default Cancel button to the host window.
		/// </summary>
		/// <returns>A CommandViewModel for Cancel's button or null (don't care)</returns>
		public virtual CommandViewModel HostWindowCancelButton
		{
			get
			{
				// Cancel has no can-execute check, so it is always enabled.
				return new CommandViewModel(L10NExtension.Lookup("Cancel", "TcFxCommon"),
				L10NExtension.Lookup("Cancel", "TcFxCommon"),
					new RelayCommand(param => OnCancel()));
			}
		}

		/// <summary>
		/// Ok Execute method calls Execute and let the framework close it.
		/// </summary>
		private void OkExecute()
		{
			// The window closes only when Execute reports success.
			if (Execute())
			{
				OnRequestClose();
			}
		}

		/// <summary>
		/// Check that it is Ok to execute the command.
		/// </summary>
		private bool CanOk
		{
			get
			{
				return CanExecute();
			}
		}

		/// <summary>
		/// Cancel implementation.
		/// </summary>
		protected void OnCancel()
		{
			// Cancel runs before the close request so derived classes can restore state while the
			// view is still open.
			Cancel();
			// Make the window close.
			OnRequestClose();
		}

		/// <summary>
		/// Makes the host window close.  Fires the CloseEventHandler.
		/// </summary>
		private void OnRequestClose()
		{
			if (this.CloseEventHandler != null)
			{
				this.CloseEventHandler(this, System.EventArgs.Empty);
			}
		}

	    public virtual bool Execute()
	    {
			// Derived classes must override both Execute and CanExecute; the OK button calls them.
			throw new NotImplementedException("Derived classes need to implement this method");
	    }

	    /// <summary>
	    /// Validate the command and return whether it's a valid action
	    /// </summary>
	    public virtual bool CanExecute()
	    {
			throw new NotImplementedException("Derived classes need to implement this method");
	    }

		public virtual void Cancel()
		{
		}

	    #endregion
	    #endregion
    }
}
