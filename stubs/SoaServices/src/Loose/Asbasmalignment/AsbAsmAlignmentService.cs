// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Asbasmalignment
{
    public abstract class AsbAsmAlignmentService : _2009_06.AsbAsmAlignment.AsbAsmAlignment
    {
        public static AsbAsmAlignmentService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new AsbAsmAlignmentRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2009_06.AsbAsmAlignment.GeneratePhysicalStructResponse GeneratePhysicalStructure(_2009_06.AsbAsmAlignment.GeneratePhysicalStructInputInfo[] Input);
    }
}
