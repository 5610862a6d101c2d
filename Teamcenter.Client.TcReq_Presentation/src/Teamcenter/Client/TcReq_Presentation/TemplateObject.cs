using System;
using System.Xml.Serialization;

namespace Teamcenter.Client.TcReq_Presentation
{
	/// <summary>
    /// This class holds the details of a template of an MRU spec object.
	/// </summary>
    [Serializable]
    public class TemplateObject
    {
        /// <summary>
        /// Gets or sets the name of the template.
        /// </summary>
        [XmlAttribute]
        public string Name
        {
            // Serialized as an XML attribute, so the name must be a value that fits in an
            // attribute.
            get { return _name; }
            set { _name = value; }
        }

        private string _name;

        /// <summary>
        /// This is default constructor.
        /// </summary>
        public TemplateObject()
        {
        }

        /// <summary>
        /// This constructor is used to assign name of the template.
        /// </summary>
        /// <param name="name">The name of the template.</param>
        public TemplateObject(string name)
        {
            _name = name;
        }
    }
}
