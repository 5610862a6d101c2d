/*
 * Carries the result of a save to Teamcenter to SaveToTeamcenterComplete listeners: the service
 * response and, optionally, the save command's output, both of which can be replaced after
 * construction.
 */
using System;
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;

namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.Events
{
    public class SaveToTeamcenterCompleteEventArgs : EventArgs
    {
        #region private attributes

        private SOAResponse _response;
        private SaveDocumentCommandOutput _output;

        #endregion private attributes

        #region public attributes

        public SaveDocumentCommandOutput Output
        {
            get { return _output; }
            set { _output = value; }
        }

        public SOAResponse Response
        {
            get { return _response; }
            set { _response = value; }
        }

        #endregion public attributes

        /// <summary>
        /// Chains to the two-argument constructor with a null output, so Output stays null for
        /// notifications that carry only a response.
        /// </summary>
        public SaveToTeamcenterCompleteEventArgs(SOAResponse response)
            : this(response, null)
        { }

        public SaveToTeamcenterCompleteEventArgs(SOAResponse response, SaveDocumentCommandOutput output)
        {
            _response = response;
            _output = output;
        }
    }
}
