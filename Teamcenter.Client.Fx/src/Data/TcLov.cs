/*
 * Read-only wrappers over the SOA Lov, LovInfo and LovValue model objects. TcLov exposes the
 * list's style, its dependent properties and its LovInfo; TcLovInfo turns its value list into
 * TcLovValue wrappers; and each TcLovValue can open a child list as another TcLovInfo, so nested
 * lists are walked by alternating the two types. Enum-typed values are converted by their integer
 * value into this layer's own enums.
 */
using System;
using Teamcenter.Soa.Client.Model;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Data
{
    public class TcLov
    {
        private Lov _lovReference;
        /// <summary>
        /// The reference is stored as given; only LovInfo checks it for null, while the other
        /// getters dereference it directly.
        /// </summary>
        public TcLov(Lov lovReference)
        {
            _lovReference = lovReference;
        }


        public IList<string> DepdendProps
        {
            get
            {
                return _lovReference.DependantProperties;
            }
        }

        public TcLovStyle LovStyle
        {
            get
            {
                // The conversion goes by number, so both enums must share values; Enum.ToObject
                // does not check this, and an undefined number yields an unnamed TcLovStyle value.
                int lovStyle = (int)_lovReference.Style;
                return (TcLovStyle)Enum.ToObject(typeof(TcLovStyle), lovStyle);
            }
        }

        public TcLovInfo LovInfo
        {
            get
            {
                if (_lovReference != null)
                {
                    // A list of values that carries no info gives null, which callers test for.
                    return _lovReference.LovInfo != null ? new TcLovInfo(_lovReference.LovInfo) : null;
                }
                throw new ArgumentNullException("_lovReference");
            }
        }

        public string Uid
        {
            get
            {
                return _lovReference.Uid;
            }
        }
    }

    public class TcLovInfo
    {
        private LovInfo _lovInfo;
        /// <summary>
        /// Rejects null, so callers must test a LovInfo before wrapping it.
        /// </summary>
        public TcLovInfo(LovInfo lovInfo)
        {
            if (lovInfo == null)
            {
                throw new ArgumentNullException("lovInfo");
            }
            _lovInfo = lovInfo;
        }

        public String Description
        {
            get
            {
                return _lovInfo.Description;
            }
        }
        public String DisplayDescription
        {
            get
            {
                return _lovInfo.DisplayDescription;
            }
        }
        public String DisplayName
        {
            get
            {
                return _lovInfo.DisplayName;
            }
        }

        public String Name
        {
            get
            {
                return _lovInfo.Name;
            }
        }        

        public string Uid
        {
            get
            {
                return _lovInfo.Uid;
            }
        }

        public TcLovUsage LovUsage
        {
            get
            {
                // Maps Usage to TcLovUsage by number, as LovStyle does.
                int lovUsageE = (int)_lovInfo.Usage;
                return (TcLovUsage)Enum.ToObject(typeof(TcLovUsage), lovUsageE);
            }
        }

        /// <summary>
        /// Builds new wrappers on each read, so two reads give different object instances; returns
        /// an empty list, never null, when there are no values.
        /// </summary>
        public List<TcLovValue> Values
        {
            get
            {
                List<TcLovValue> returnedValues = new List<TcLovValue>();
                if (_lovInfo.Values != null && _lovInfo.Values.Count > 0)
                {
                    foreach (LovValue lovVal in _lovInfo.Values)
                    {
                        TcLovValue tcLovV = new TcLovValue(lovVal);
                        returnedValues.Add(tcLovV);
                    }
                }
                return returnedValues;
            }
        }


        public DescriptorDataType ValueType
        {
            get
            {
                // want to convert descriptor data type to enum.
                int ddtype = _lovInfo.ValueType;
                // Uses the same numeric mapping as LovStyle, here from the integer ValueType to
                // DescriptorDataType.
                return (DescriptorDataType)Enum.ToObject(typeof(DescriptorDataType), ddtype);
            }
        }
    }

    public class TcLovValue
    {
        private LovValue _lovValue;
        /// <summary>
        /// Rejects null so that every property can read _lovValue without a check.
        /// </summary>
        public TcLovValue(LovValue lovValue)
        {
            if (lovValue == null)
            {
                throw new ArgumentNullException("lovValue");
            }
            _lovValue = lovValue;
        }

        /// <summary>
        /// Wraps ChildLov in a new TcLovInfo on each read; when ChildLov is null, the TcLovInfo
        /// constructor throws ArgumentNullException.
        /// </summary>
        public TcLovInfo ChildLovChoices
        {
            get
            {
                return new TcLovInfo(_lovValue.ChildLov);
            }
        }

        public String Description
        {
            get
            {
                return _lovValue.Description;
            }
        }

        public String DisplayDescription
        {
            get
            {
                return _lovValue.DisplayDescription;
            }
        }

        public String DisplayValue
        {
            get
            {
                return _lovValue.DisplayValue;
            }
        }

        public Object Value
        {
            get
            {
                return _lovValue.Value;
            }
        }
    }
}
