namespace Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel
{  
        /// <summary>
        /// User selection enum.
        /// </summary>
        public enum UserSelection
        {
            /// <summary>
            /// Outcome of a user prompt: undo, continue or abort.
            /// </summary>
            Reverse,
            Proceed,
            Cancel
        }
}
