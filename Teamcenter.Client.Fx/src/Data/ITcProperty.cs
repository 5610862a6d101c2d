/*
 * Exposes one named property of a component as a raw value, a display string and a descriptor. It
 * also declares enums that classify a property's field kind and the category of conditions bound
 * to its list of values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Logging;


namespace Teamcenter.Client.Fx.Data
{
    public interface ITcProperty
    {
        String Name { get; }
        Object Value { get; }
        /// <summary>
        /// This is the display form of Value; GetMultiValuedDisplayStrings pairs each value of a
        /// multi-valued property with its display string.
        /// </summary>
        String UiValue { get; }
        ITcPropertyDescriptor PropertyDescriptor { get; }

        #region public virtual IList<KeyValuePair<object, string>> GetMultiValuedDisplayStrings()
        /// <summary>
        /// GetMultiValuedDisplayStrings
        /// </summary>
        /// <returns></returns>
        IList<KeyValuePair<object, string>> GetMultiValuedDisplayStrings();
        #endregion
    }

    /// <summary>
    /// fieldtype keywords
    /// </summary>
    public enum PropFieldType
    {
        UNKNOWN = 0,
        SIMPLE = 1,
        COMPOND_OBJECT = 2
    }

    /// <summary>
    /// LoVWithConditions:
    /// TC_bind_conditions()
    /// TC_bind_session_conditions()
    /// TC_bind_object_conditions()
    /// -- consolidated into these categories
    /// </summary>
    public enum TcLovCategory
    {
        NONE = 0,
        IS_TRUE_CONDITION = 1,
        SESSION_CONDITIONS = 2,
        OBJECT_CONDITIONS = 3
    }
}
