/*
 * Describes one property of a type: value type, array and length limits, display and edit flags,
 * list-of-values links, naming rule and dependent properties.
 */
using System;
using System.Collections.Generic;
using Teamcenter.Client.Logging;


namespace Teamcenter.Client.Fx.Data
{
    public interface ITcPropertyDescriptor
    {
        String Name { get; }
        String UiName { get; }
        DescriptorDataType ValueType { get; }
        bool IsArray { get; }
        bool IsDisplayable { get; }
        bool Localizable { get; }
        bool IsRequired { get; }
        TcComponent LOV { get; }
        bool IsUserEditable { get; }
        bool IsTimeEnabled { get; }
        String CompoundObjectType { get; }
        PropFieldType FieldType { get; }
        String InitialValue { get; }
        TcLovCategory LovCategory { get; }
        TcLov LovReference { get; }
        String LovTypeUid { get; }
        /// <summary>
        /// MaxArraySize limits the element count for array properties; MaxLength limits the length
        /// of a value.
        /// </summary>
        int MaxArraySize { get; }
        int MaxLength { get; }
        string NamingRule { get; }
        List<string> PropDependants { get; }
        String TypeUid { get; }

        // Used for cascading LOV filtering
        ITcPropertyDescriptor MasterLovPropertyDescriptor { get; set; }
        /// <summary>
        /// Unlike the other members, this and MasterLovPropertyDescriptor are settable, so the
        /// cascade links can be filled in after the descriptor is built.
        /// </summary>
        String RootLovPropertyName { get; set; }
    }
}
