/*
 * Static factories turn lists of constant keys into command objects, one per lookup kind: global,
 * property and type constants. Each method only constructs the command and assigns Keys. No
 * validation happens here, so null or empty lists pass through unchanged.
 */
using System;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.ConstantsService._2007_06;
using Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.ConstantsService._2011_06;
using _2007_06=Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants;

namespace Teamcenter.Client.Fx.Commands.Businessmodeler
{
    public class ConstantsService
    {
        /// <summary>
        /// The attribute only raises a compiler warning at call sites; the method still builds and
        /// returns its command.
        /// </summary>
        [Obsolete("As of Teamcenter 9, use the getGlobalConstantValues2 operation from the _2011_06 namespace.")]
        public static GetGlobalConstantValuesCommand GetGlobalConstantValues(List<String> Keys)
        {
            return new GetGlobalConstantValuesCommand(){ Keys = Keys };
        }
        /// <summary>
        /// Takes the same List of String keys as the obsolete method and returns a different
        /// command.
        /// </summary>
        public static GetGlobalConstantValues2Command GetGlobalConstantValues2(List<String> Keys)
        {
            return new GetGlobalConstantValues2Command(){ Keys = Keys };
        }
        /// <summary>
        /// Property and type lookups take structured key types instead of plain strings.
        /// </summary>
        public static GetPropertyConstantValuesCommand GetPropertyConstantValues(List<_2007_06.PropertyConstantKey> Keys)
        {
            return new GetPropertyConstantValuesCommand(){ Keys = Keys };
        }
        public static GetTypeConstantValuesCommand GetTypeConstantValues(List<_2007_06.TypeConstantKey> Keys)
        {
            return new GetTypeConstantValuesCommand(){ Keys = Keys };
        }
    }
}
