using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Teamcenter.Client.TcReq_Presentation
{
	/// <summary>
    /// This class holds the details of MRU spec objects.
	/// </summary>
    [Serializable]
    public class MRUSpecObject
    {
        /// <summary>
        /// This is the default constructor.
        /// </summary>
        public MRUSpecObject()
        {
        }

        /// <summary>
        /// This constructor is used to assign the name and UID of the MRU spec.
        /// </summary>
        /// <param name="name">The name of the MRU Spec.</param>
        /// <param name="uid">The UID of the MRU spec.</param>
        public MRUSpecObject(string name, string uid)
        {
            _name = name;
            _uid = uid;
        }

        /// <summary>
        /// Gets or sets the name of the MRU item.
        /// </summary>
        [XmlAttribute]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Gets or sets the UID of the MRU item.
        /// </summary>
        [XmlAttribute]
        public string UID
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// Gets or sets the list of templates that shall be applied when user tries to format an object.
        /// </summary>
        public List<TemplateObject> SpecTemplates
        {
            get 
            {
                // The list is created on first read, so callers never get null unless null was set
                // explicitly.
                if (_templates == null)
                {
                    _templates = new List<TemplateObject>();
                }
                return _templates; 
            }
            set { _templates = value; }
        }

        /// <summary>
        /// The UID is the key used to remove duplicate entries in the MRU list and to fetch
        /// components from the session.
        /// </summary>
        private string _name;
        private string _uid;
        private List<TemplateObject> _templates;
    }
}
