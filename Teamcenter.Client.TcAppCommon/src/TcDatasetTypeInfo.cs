/*
 * Describes one dataset type. The names and SOA reference type are fixed at creation through the
 * factory. Tools are loaded lazily from the type object's "list_of_tools" property and cached.
 * ToolNames is derived from Tools by reading each tool's "object_string" and is also cached.
 * IsPreferredDatasetType is a plain flag set by callers.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcAppCommon
{
    using Teamcenter.Client.TcAppCommon.Contracts;

    public class TcDatasetTypeInfo : IDatasetTypeInfo
    {
        private static ILog _log = LogManager.GetLogger(typeof(TcDatasetTypeInfo));
        private string _typeName;
        /// <summary>
        /// Cache for ToolNames; it stays null until it is read while Tools is available.
        /// </summary>
        private IList<string> _toolNames;        
        private IList<TcComponent> _tools;
        private string _soaRefType;
        private string _uiTypeName;

        /// <summary>
        /// Source object for the lazy Tools lookup; it may be null, and then Tools stays null.
        /// </summary>
        private ITcComponent _datasetTypeObject;

        private bool _isPreferredDatasetType = false;

        private TcDatasetTypeInfo()
        {
        }

        private TcDatasetTypeInfo(string typeName, string uiTypeName, string soaRefType, ITcComponent datasetTypeObject)
        {
            _typeName = typeName;
            _uiTypeName = uiTypeName;
            _soaRefType = soaRefType;
            _datasetTypeObject = datasetTypeObject;            
        }

        public static TcDatasetTypeInfo CreateDatasetTypeInfo(string typeName, string uiTypeName, string soaRefType, ITcComponent datasetTypeObject)
        {
            return new TcDatasetTypeInfo(typeName, uiTypeName, soaRefType, datasetTypeObject);
        }

        public string TypeName
        {
            get { return _typeName; }
            set { _typeName = value; }
        }

        public string UITypeName
        {
            get { return _uiTypeName; }
            set { _uiTypeName = value; }
        }

        public IList<string> ToolNames
        {
            get
            {
                // The names are built once. When Tools is null the getter returns null, not an
                // empty list. Replacing Tools later does not rebuild the names unless ToolNames is
                // set to null first.
                if (Tools != null && _toolNames == null)
                {
                    _toolNames = new List<string>();
                    foreach (TcComponent toolObject in Tools)
                    {
                        ITcProperty prop = toolObject.GetProperty("object_string");
                        // A tool with no "object_string" value is skipped, so the names list can
                        // be shorter than Tools.
                        if (prop != null && prop.Value != null)
                        {
                            // The "as" cast adds a null entry when the property value is not a
                            // string.
                            _toolNames.Add(prop.Value as string);
                        }
                    }
                }
                return _toolNames;
            }
            set { _toolNames = value; }
        }

        public IList<TcComponent> Tools
        {
            get
            {
                // The property is fetched only while the cache is null. If the property is
                // missing, nothing is cached and the lookup repeats on every read.
                if (_tools == null)
                {
                    if (_datasetTypeObject != null)
                    {
                        ITcProperty listOfToolsProp = _datasetTypeObject.GetProperty("list_of_tools");
                        if (listOfToolsProp != null && listOfToolsProp.Value != null)
                        {
                            // The "as" cast yields null when the value is not a List<TcComponent>,
                            // so the cache stays empty and the next read tries again.
                            _tools = listOfToolsProp.Value as List<TcComponent>;
                        }
                        else
                        {
                            if (_log.IsDebugEnabled)
                            {
                                _log.Debug(string.Format("ListOfTools is null for TypeName {0}", TypeName));
                            }
                        }
                    }
                    else
                    {
                        if (_log.IsDebugEnabled)
                        {
                            _log.Debug(string.Format("DatasetTypeObject is null hence cannot get ListOfTools for TypeName {0}", TypeName));
                        }
                    }
                }

                return _tools;
            }
            set { _tools = value; }
        }

        public string SOARefType
        {
            get { return _soaRefType; }
            set { _soaRefType = value; }
        }

        public bool IsPreferredDatasetType
        {
            get
            {
                return _isPreferredDatasetType;
            }
            set
            {
               _isPreferredDatasetType = value;
            }
        }
        /// <summary>
        /// Returns the internal TypeName, not UITypeName.
        /// </summary>
        public override string ToString()
        {
            return TypeName;
        }
    }
}
