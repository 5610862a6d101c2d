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
    /// Returns the REST binding stub when the connection's binding equals SoaConstants.REST,
    /// ignoring case, and throws ArgumentOutOfRangeException naming the binding for any other
    /// value.
    /// </summary>
    public abstract class OperationDescriptorService : _2011_06.OperationDescriptor.OperationDescriptor, _2012_02.OperationDescriptor.OperationDescriptor
    {
        public static OperationDescriptorService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new OperationDescriptorRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2011_06.OperationDescriptor.SaveAsDescResponse GetSaveAsDesc(ModelObject[] TargetObjects);

        public abstract _2012_02.OperationDescriptor.GetDeepCopyDataResponse GetDeepCopyData(_2012_02.OperationDescriptor.DeepCopyDataInput[] DeepCopyDataInput);
    }
}
