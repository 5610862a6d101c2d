/*
 * Holds the settings of one interdependent list-of-values field: its value pairs, a uid, its own
 * descriptor name, the dependent descriptor name, and a string-to-string lookup that is created on
 * first read.
 */
using System.Collections.Generic;
using System.Windows;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.DocMgmt.UI;


namespace Teamcenter.Client.DocMgmt.UI
{
     public class InterDepLOVComponent
    {

        private List<KeyValuePair<object, string>> _lovValues;
        private string _uid;
        private string _dependentPropDescName;
        private string _propDescName;
        private Dictionary<string, string> _uidLovValuePair;

        /// <summary>
        /// Dictionary with KEY as DISPLAY VALUE and VALUE as ITEM ID
        /// </summary>
        public Dictionary<string, string> UidLovValuePair
        {
            // The getter never returns null, because assigning null through the setter only leads
            // to a new empty dictionary on the next read.
            get
            {
                if (_uidLovValuePair == null)
                {
                    _uidLovValuePair = new Dictionary<string, string>();
                }
                return _uidLovValuePair;
            }
            set { _uidLovValuePair = value; }
        }

        /// <summary>
        /// Has no default and stays null until assigned, unlike UidLovValuePair.
        /// </summary>
        public List<KeyValuePair<object, string>> LovValues
        {
            get { return _lovValues; }
            set { _lovValues = value; }
        }

        public string Uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        public string DependentPropDescName
        {
            get { return _dependentPropDescName; }
            set { _dependentPropDescName = value; }
        }

        public string PropDescName
        {
            get { return _propDescName; }
            set { _propDescName = value; }
        }

       
    }

}
