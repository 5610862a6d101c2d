/*
 * Lists the value types a property descriptor can report, and declares a delegate that passes a
 * list of deleted components.
 */
using System;
using System.Collections.Generic;
using Teamcenter.Client.Logging;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Data
{
    /// <summary>
    /// Data type of a property value
    /// </summary>
    public enum DescriptorDataType
    {
        Char,
        Date,
        Double,
        Float,
        Int,
        Bool,
        Short,
        String,
        Object,
        /// <summary>
        /// The members before Unknown count up from zero, Char being 0.
        /// </summary>
        Unknown = 255
    };

    public delegate void TcComponentDeleteNotifyHandler(IList<TcComponent> args);
}
