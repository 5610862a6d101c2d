using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Teamcenter.Client.TcReq_Presentation
{
	/// <summary>
    /// This class holds the details of MRU objects.
	/// </summary>
    [Serializable]
    public class MRUObject
    {
        /// <summary>
        /// This is the default constructor.
        /// </summary>
        public MRUObject()
        {
        }

        /// <summary>
        /// This constructor is used to assign MRU spec key.
        /// </summary>
        /// <param name="key">The key of the MRU.</param>
        public MRUObject(string key)
        {
            // The key is the session key built by UserSettingsHelper: the server URI and the user
            // UID joined by "##@@##".
            _key = key;
        }

        /// <summary>
        /// Gets or sets the key of the MRU.
        /// </summary>
        [XmlAttribute]
        public string Key
        {
            get { return _key; }
            set { _key = value; }
        }

        /// <summary>
        /// Gets or sets the specification list that holds MRU.
        /// </summary>
        public List<MRUSpecObject> MRUSpecs
        {
            // Unlike SpecTemplates, this list is not created on demand and stays null until
            // assigned.
            get { return _mnruSpecs; }
            set { _mnruSpecs = value; }
        }

        /// <summary>
        /// One MRUObject is kept per server and user pair, matched by this key.
        /// </summary>
        private string _key;
        private List<MRUSpecObject> _mnruSpecs;
    }
}
