using System;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;


namespace Teamcenter.Client.Fx.Commands.Core
{
    /// <summary>
    /// Wraps any operations from the Type namespace to the
    /// Core service.
    /// The SOA framework finds the operation using the parameter type
    /// signature and the appropriate service version.
    /// </summary>
    public class TypeService
    {
        /// <summary>
        /// This operation accepts one or more type input (types or subtypes for which you want the hierarchical tree) for which you want to get the list of subtypes and then forms an hierarchical tree of subtype names and returns the root type references.
        /// </summary>
        /// <param name="GivenTypes">The list of types for which you want to get subtypes data. 
        /// In response, service returns  list of root types for given types and list of trees for each root element.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core._2017_11.Type.GetSubTypeHierarchicalTreesCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.TypeService._2017_11.GetSubTypeHierarchicalTreesCommand GetSubTypeHierarchicalTrees(
            List<Teamcenter.Services.Internal.Loose.Core._2017_11.Type.GetSubTypeHierarchicalTreeInput> GivenTypes)
        {
            // Each input names a type to expand. The reply carries root types plus one tree per
            // root, so it need not have one entry per input.
            return new Implementation.Core.TypeService._2017_11.GetSubTypeHierarchicalTreesCommand
            {
                GivenTypes = GivenTypes
            };
        }
    }
}
