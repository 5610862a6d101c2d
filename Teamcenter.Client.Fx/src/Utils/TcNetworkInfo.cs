/*
 * Tracks network availability. The value is read once at construction, then updated from the
 * system's NetworkAvailabilityChanged event, which also raises PropertyChanged for IsAvailable.
 */
using System.ComponentModel;
using System.Net.NetworkInformation;

namespace Teamcenter.Client.Fx.Utils
{
    /// <summary>
    /// Whether a network is available; raises IsAvailable when the system reports a change.
    /// </summary>
    public class TcNetworkInfo : INotifyPropertyChanged
    {
        public TcNetworkInfo()
        {
            // No PropertyChanged is raised for this first value; only later system changes notify
            // listeners.
            IsAvailable = NetworkInterface.GetIsNetworkAvailable();
            NetworkChange.NetworkAvailabilityChanged += NetworkAvailabilityChanged;
        }

        public bool IsAvailable { get; private set; }

        private void NetworkAvailabilityChanged(object sender, NetworkAvailabilityEventArgs e)
        {
            IsAvailable = e.IsAvailable;
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs("IsAvailable"));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
