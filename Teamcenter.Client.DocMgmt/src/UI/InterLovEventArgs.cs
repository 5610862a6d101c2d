/*
 * Event data for a selection in an interdependent list-of-values field, carrying a uid and a
 * property descriptor name that are set through the constructor or the setters.
 */
using System;

namespace Teamcenter.Client.DocMgmt.UI
{
    public class InterLovEventArgs : System.EventArgs
    {
        private string _uid;
        private string _propDescName;
        public InterLovEventArgs()
        {
        }
        public InterLovEventArgs(string uid, string propDescName)
        {
            _uid = uid;
            _propDescName = propDescName;
        }

        public string Uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        public string PropDescName
        {
            get { return _propDescName; }
            set { _propDescName = value; }
        }
    }


}
