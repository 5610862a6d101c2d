/*
 * Reads four reservation preferences from the server once, at construction, and exposes them as
 * properties a view can bind to. Preference names in the list and the switch must match exactly,
 * or a value is ignored. Each of the three confirmation setters updates its field, raises
 * PropertyChanged and writes the inverse back to the matching "suppressed" preference. ShowToggle
 * is read-only and is never written back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Logging;
using Teamcenter.Services.Loose.Administration._2012_09;

namespace Teamcenter.Client.DocMgmt
{
    public class ReservationPreferenceSettings : INotifyPropertyChanged
    {
        // fields
        protected bool _showToggle;
        /// <summary>
        /// Defaults to true, so a confirmation is shown when its preference is not returned or the
        /// fetch fails.
        /// </summary>
        protected bool _displayCKOConfirm = true;
        protected bool _displayCKIConfirm = true;
        protected bool _displayCancelConfirm = true;
        protected static ILog _log = LogManager.GetLogger(typeof(ReservationPreferenceSettings));

        public ReservationPreferenceSettings()
        {
            PopulatePrefValues();
        }

        private void PopulatePrefValues()
        {
            List<string> prefNames = new List<string>();
            prefNames.Add("Confirmation_shown_on_reservation_dialogs");
            prefNames.Add("Confirm_checkout_suppressed");
            prefNames.Add("Confirm_checkin_suppressed");
            prefNames.Add("Confirm_cancel_checkout_suppressed");

            try
            {
                foreach (TcPreference prefRes in PreferenceServices.TheInstance.GetPreferences(prefNames, false, false))
                {
                    bool suppressed = false;
                    // Only the first value is checked, ignoring case: "TRUE" or "true" gives true,
                    // and any other text gives false.
                    if (prefRes.Values[0].ToLower() == "true")
                    {
                        suppressed = true;
                    }

                    switch (prefRes.Definition.Name)
                    {
                        case "Confirmation_shown_on_reservation_dialogs":
                            // The toggle keeps the value as read, unlike the three confirmation
                            // flags, which store its inverse.
                            _showToggle = suppressed;
                            break;

                        case "Confirm_checkout_suppressed":
                            // For example, Confirm_checkout_suppressed = "true" makes
                            // DisplayCheckOutConfirm false.
                            _displayCKOConfirm = !suppressed;
                            break;

                        case "Confirm_checkin_suppressed":
                            _displayCKIConfirm = !suppressed;
                            break;

                        case "Confirm_cancel_checkout_suppressed":
                            _displayCancelConfirm = !suppressed;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // On any exception, fields not yet assigned keep their initial values: toggle off
                // and confirmations shown.
                _log.Error("Error getting preferences ", ex);
            }
        }

        public bool ShowToggle
        {
            get { return _showToggle; }
        }

        public bool DisplayCheckInConfirm
        {
            get { return _displayCKIConfirm; }
            set
            {
                // Setting the current value again raises no event and makes no server call.
                if (value != _displayCKIConfirm)
                {
                    _displayCKIConfirm = value;
                    RaisePropertyChanged("DisplayCheckInConfirm");
                    // The saved value is the inverse of the property, so setting
                    // DisplayCheckInConfirm to false stores true for Confirm_checkin_suppressed.
                    PreferenceServices.SetPreferences("Confirm_checkin_suppressed", !_displayCKIConfirm);
                }
            }
        }

        public bool DisplayCheckOutConfirm
        {
            get { return _displayCKOConfirm; }
            set
            {
                if (value != _displayCKOConfirm)
                {
                    _displayCKOConfirm = value;
                    RaisePropertyChanged("DisplayCheckOutConfirm");
                    // As with check-in, the stored suppression flag is the negation of the new
                    // display value.
                    PreferenceServices.SetPreferences("Confirm_checkout_suppressed", !_displayCKOConfirm);
                }
            }
        }

        public bool DisplayCancelCheckOutConfirm
        {
            get { return _displayCancelConfirm; }
            set
            {
                if (value != _displayCancelConfirm)
                {
                    _displayCancelConfirm = value;
                    RaisePropertyChanged("DisplayCancelCheckOutConfirm");
                    // As with check-in, the stored suppression flag is the negation of the new
                    // display value.
                    PreferenceServices.SetPreferences("Confirm_cancel_checkout_suppressed", !_displayCancelConfirm);
                }
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged with the given name; with no subscribers, nothing happens.
        /// </summary>
        protected virtual void RaisePropertyChanged(string propName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
        }
    }

}
