/*
 * Converts objects to and from JSON text with DataContractJsonSerializer, always encoding as
 * UTF-8, and defines the contract classes it is used with. In those classes the serialized members
 * are mostly internal fields, wrapped by public properties, so the field names become the JSON
 * keys. Data contract deserialization creates instances without running constructors or field
 * initializers. Members missing from the JSON therefore come back as null or false rather than the
 * empty strings, empty arrays or true set here. Without Order values the serializer writes members
 * in alphabetical order.
 */
namespace Teamcenter.Client.DocMgmt
{
    using System.IO;
    using System.Runtime.Serialization.Json;
    using System.Text;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class to provide serialization and de-serialization from Json
    /// </summary>
    public class JsonSerializationHelper
    {
        /// <summary>
        /// Serialize the json contract based on the given object type
        /// </summary>
        /// <typeparam name="T">Type of object to serialize</typeparam>
        /// <param name="t">Object to serialize</param>
        /// <returns>Json contract of the given object</returns>
        public static string DataContractJsonSerializer<T>(T t)
        {
            // The contract comes from the compile-time T, so a derived instance passed as a base
            // type is still written against T's contract.
            DataContractJsonSerializer dataContractJsonSerializer =
                        new DataContractJsonSerializer(typeof(T));
            var ms = new MemoryStream();
            // WriteObject fills the memory stream, and ToArray copies every written byte whatever
            // the stream position.
            dataContractJsonSerializer.WriteObject(ms, t);
            var returnVal = Encoding.UTF8.GetString(ms.ToArray());
            ms.Close();
            return returnVal;
        }

        /// <summary>
        /// Serialize the json contract based on the given object type
        /// </summary>
        /// <param name="t">Object to serialize</param>
        /// <returns>Json contract of the given object</returns>
        public static string DataContractJsonSerializer(object t)
        {
            // The contract comes from the runtime type, so t must not be null because GetType is
            // called on it.
            DataContractJsonSerializer dataContractJsonSerializer =
                        new DataContractJsonSerializer(t.GetType());
            var ms = new MemoryStream();
            dataContractJsonSerializer.WriteObject(ms, t);
            var returnVal = Encoding.UTF8.GetString(ms.ToArray());
            ms.Close();
            return returnVal;
        }

        /// <summary>
        /// Deserialize from the json to the given object
        /// </summary>
        /// <typeparam name="T">Type of class to deserialize to</typeparam>
        /// <param name="jsonString">Json of given contract class</param>
        /// <returns>Object of given type</returns>
        public static T JsonDeserialize<T>(string jsonString)
        {
            // A null jsonString throws from GetBytes before anything is read, and JSON that does
            // not fit T's contract throws from ReadObject.
            DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(T));
            var ms = new MemoryStream(Encoding.UTF8.GetBytes(jsonString));
            ms.Position = 0;
            return (T)ser.ReadObject(ms);
        }
    }

    /// <summary>
    /// Serialized keys are text, titleKey, title and l10nText, taken from the field names rather
    /// than the property names.
    /// </summary>
    [DataContract]
    public class DisplayL10TextFactoryOrder
    {
        [DataMember] internal string text = string.Empty;
        [DataMember] internal string titleKey = string.Empty;
        [DataMember] internal string title = string.Empty;
        [DataMember] internal string l10nText = string.Empty;

        public string Text
        {
            set
            {
                text = value;
            }
            get
            {
                return text;
            }
        }

        public string TitleKey
        {
            set
            {
                titleKey = value;
            }
            get
            {
                return titleKey;
            }
        }

        public string Title
        {
            set
            {
                title = value;
            }
            get
            {
                return title;
            }
        }

        /// <summary>
        /// The l10nText field still carries DataMember, so its value is written; this attribute
        /// applies only to the property itself.
        /// </summary>
        [IgnoreDataMember]
        public string L10nText
        {
            set
            {
                l10nText = value;
            }
            get
            {
                return l10nText;
            }
        }

    }

    /// <summary>
    /// The properties array has no public accessor here, so only code in the same assembly can fill
    /// it through the internal field.
    /// </summary>
    [DataContract]
    public class TcSetPropertiesRequestJsonSerializable
    {
        [DataMember] internal string uid = string.Empty;
        [DataMember] internal string[] properties = new string[0];

        [IgnoreDataMember]
        public string Uid
        {
            get
            {
                return uid;
            }
            set
            {
                uid = value;
            }
        }
    }

    /// <summary>
    /// Has no data members, so it serializes as an empty JSON object.
    /// </summary>
    [DataContract]
    public class TcImageJsonSerializable
    {
    }

    [DataContract]
    public class TcCommandJsonSerializable
    {
        private bool _isEnabled = true;
        private string _iconUri = "";
        private string _rednerStyle = "";

        /// <summary>
        /// Here the auto-properties themselves are the data members, so the JSON keys are
        /// displayName, commandId, isEnabled, iconUri and renderStyle.
        /// </summary>
        [DataMember]
        public string displayName { get; set; }

        /// <summary>
        /// The private setter is enough for deserialization, which can assign it; other code sets
        /// it only through the constructor.
        /// </summary>
        [DataMember]
        public string commandId { get; private set; }

        [DataMember]
        public bool isEnabled
        {
            get
            {
                return _isEnabled;
            }
            set
            {
                _isEnabled = value;
            }
        }

        [DataMember]
        public string iconUri {
            get
            {
                return _iconUri;
            }
            set
            {
                _iconUri = value;
            }
        }

        [DataMember]
        public string renderStyle
        {
            get
            {
                return _rednerStyle;
            }
            set
            {
                _rednerStyle = value;
            }
        }

        /// <summary>
        /// displayName starts equal to the command id until a caller overwrites it.
        /// </summary>
        public TcCommandJsonSerializable(string commandId)
        {
            displayName = commandId;
            this.commandId = commandId;
        }
    }

    [DataContract]
    public class TcObjectSetRequest
    {
        /// <summary>
        /// Keys written are source, name, columnNames and commands, all taken from these field
        /// names.
        /// </summary>
        [DataMember] internal string source = string.Empty;
        [DataMember] internal string name = string.Empty;
        [DataMember] internal string[] columnNames = new string[0];
        [DataMember] internal string[] commands = new string[0];

        public string Source
        {
            set
            {
                source = value;
            }
            get
            {
                return source;
            }
        }

        public string Name
        {
            set
            {
                name = value;
            }
            get
            {
                return name;
            }
        }

        /// <summary>
        /// The getter returns a fresh copy, so adding to the returned list changes nothing; assign
        /// a whole list to update it.
        /// </summary>
        public System.Collections.Generic.List<string> ColumnNames
        {
            get
            {
                return new System.Collections.Generic.List<string>(columnNames);
            }
            set
            {
                // A null value throws here, while Commands turns null into an empty array.
                columnNames = value.ToArray();
            }
        }

        public System.Collections.Generic.List<string> Commands
        {
            get
            {
                return new System.Collections.Generic.List<string>(commands);
            }

            set
            {
                // Null and empty input both leave an empty array, so the field is never null after
                // a set.
                if (value == null || value.Count <= 0)
                {
                    commands = new string[0];
                }
                else
                {
                    commands = new string[value.Count];
                    for (int i = 0; i < value.Count; i++)
                    {
                        commands[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Runs after the field initializers and sets the same empty arrays again.
        /// </summary>
        public TcObjectSetRequest()
        {
            columnNames = new string[0];
            commands = new string[0];
        }
    }
}
