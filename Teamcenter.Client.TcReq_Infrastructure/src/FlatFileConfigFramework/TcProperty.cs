namespace Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework
{
    /// <summary>
    /// Class containing a property name along with the property value
    /// </summary>
    public class TcProperty
    {
        /// <summary>
        /// Name of the property to be a apart of a Teamcenter object
        /// </summary>
        private string _propertyName;

        /// <summary>
        /// Start and end offsets of the property value in the parsed document.
        /// </summary>
        private long _position;

        /// <summary>
        /// Property value of the property
        /// </summary>
        private string _propertyValue;

        private long _endposition;

        public string PropertyValue
        {
            get { return _propertyValue; }
            set { _propertyValue = value; }
        }

        public long Position
        {
            get { return _position; }
            set { _position = value; }
        }

        public long EndPosition
        {
            get { return _endposition; }
            set { _endposition = value; }
        }

        /// <summary>
        /// Gets and sets the property name
        /// </summary>
        public string PropertyName
        {
            get { return _propertyName; }
            set { _propertyName = value; }
        }
    }
}
