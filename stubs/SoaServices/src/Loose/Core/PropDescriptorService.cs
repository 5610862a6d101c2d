// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core
{
    /// <summary>
    /// Returns the REST binding stub only for a binding equal to SoaConstants.REST, ignoring case,
    /// and otherwise throws ArgumentOutOfRangeException.
    /// </summary>
    public abstract class PropDescriptorService : _2007_06.PropDescriptor.PropDescriptor, _2008_06.PropDescriptor.PropDescriptor
    {
        public static PropDescriptorService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new PropDescriptorRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2007_06.PropDescriptor.AttachedPropDescsResponse GetAttachedPropDescs(_2007_06.PropDescriptor.PropDescInfo[] Inputs);

        public abstract _2011_06.PropDescriptor.AttachedPropDescsResponse GetAttachedPropDescs2(_2007_06.PropDescriptor.PropDescInfo[] Inputs);

        public abstract _2008_06.PropDescriptor.CreateDescResponse GetCreateDesc(string[] BusinessObjectTypeNames);
    }
}
