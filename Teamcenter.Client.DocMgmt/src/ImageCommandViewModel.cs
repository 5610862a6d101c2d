namespace Teamcenter.Client.DocMgmt
{
    using System.Windows.Input;
    using Teamcenter.Client.Fx.Common.UI.ViewModel;

    /// <summary>
    /// View model for a comand with an image.
    /// </summary>
    public class ImageCommandViewModel : CommandViewModel
    {
        private object _image;

        /// <summary>
        /// Initializes a new instance of the ImageCommandViewModel class.
        /// </summary>
        /// <param name="displayName">The name of the command.</param>
        /// <param name="tooltip">A tooltip for the command.</param>
        /// <param name="command">The command for the UI action.</param>
        /// <param name="image">The image for the UI.</param>
        public ImageCommandViewModel(string displayName, string tooltip, ICommand command, object image)
            : base(displayName, tooltip, command)
        {
            // This goes through the setter so that a change notification is raised even during
            // construction.
            Image = image;
        }

        public object Image 
        {  
            get
            {
                return _image;
            }
            set
            {
                _image = value;
                // The name passed here must match the property name exactly, or bindings to Image
                // will not refresh.
                OnPropertyChanged("Image");
            }
        }
    }
}
