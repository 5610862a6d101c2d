/*
 * Base property that answers every member with an empty default: a null descriptor and value,
 * empty name and UI text, and null multi-valued display strings. Concrete properties override only
 * what they actually supply.
 */
using System.Collections.Generic;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Fx.Data
{
    public abstract class TcProperty : ITcProperty
    {

        protected TcProperty()
        {
        }

        public virtual ITcPropertyDescriptor PropertyDescriptor
        {
            get { return null; }
        }

        public virtual string Name
        {
            get { return string.Empty;  }
        }

        public virtual object Value
        {
            get { return null; }
        }

        public virtual string UiValue
        {
            get { return string.Empty;  }
        }

        /// <summary>
        /// My Log instance
        /// </summary>
        private static ILog log = LogManager.GetLogger(typeof(TcProperty));

        public virtual IList<KeyValuePair<object, string>> GetMultiValuedDisplayStrings()
        {
            // Null here means no multi-valued display list, which callers should not confuse with
            // an empty one.
            return null;
        }
    }
}
