using System;
using System.Collections.Generic;
using System.Linq;

using Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement;

namespace Teamcenter.Client.Fx.Common
{
    #region TcPreference
    /// <summary>
    /// Represents a Teamcenter preference
    /// </summary>
    public class TcPreference : CompletePreference
    {
        /// <summary>
        /// Gets or sets the preference values
        /// </summary>
        public IList<string> Values { get; set; }

        /// <summary>
        /// Instantiates a new Center preference from Teamcenter SOA entry
        /// </summary>
        /// <param name="soaPreference">SOA complete preference</param>
        public TcPreference(CompletePreference soaPreference)
        {
            this.Definition = soaPreference.Definition;
            base.Values = soaPreference.Values;

            // The base Values is read without a null check, so a preference with null Values
            // throws here. Null inner values give an empty list.
            if (base.Values.Values == null)
            {
                this.Values = new List<string>();
                return;
            }

            // Copies into a separate list, so edits to this Values do not reach the SOA array.
            this.Values = base.Values.Values.ToList();
        }

        /// <summary>
        /// Instantiates a new Center preference with the name of the preference and the list of values
        /// </summary>
        /// <param name="name">Preference name</param>
        /// <param name="values">Preference values</param>
        public TcPreference(string name, IEnumerable<string> values)
        {
            this.Init(name, values);
        }

        /// <summary>
        /// Instantiates a new Center preference with the name of the preference and the list of values
        /// </summary>
        /// <param name="name">Preference name</param>
        /// <param name="values">Preference values</param>
        private void Init(string name, IEnumerable<string> values)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentException("name");
            }

            // Assumes Definition is already non-null when this runs.
            this.Definition.Name = name;

            if (values == null)
            {
                this.Values = new List<string>();
                return;
            }

            this.Values = new List<string>(values);
        }
    }
    #endregion
}
