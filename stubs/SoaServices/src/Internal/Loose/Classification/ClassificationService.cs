// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Classification
{
    public abstract class ClassificationService : _2007_01.Classification.Classification, _2009_10.Classification.Classification, _2017_05.Classification.Classification, _2020_04.Classification.Classification
    {
        public static ClassificationService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ClassificationRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract Teamcenter.Services.Loose.Classification._2007_01.Classification.SaveClassificationObjectsResponse SaveClassificationObjects(Teamcenter.Services.Loose.Classification._2007_01.Classification.ClassificationObject[] ClassificationObjects);

        public abstract _2009_10.Classification.GetClassificationHierarchiesResponse GetClassificationHierarchies(ModelObject[] Wsos);

        public abstract _2009_10.Classification.GetClassificationPropertiesResponse GetClassificationProperties(ModelObject[] Wsos);

        public abstract _2017_05.Classification.GetClassDefinitionsResponseNX GetClassDefinitionsNX(string[] ClassIDs);

        public abstract _2020_04.Classification.FindClassificationInfoResponse FindClassificationInfo(_2020_04.Classification.FindClassificationInfoRequest[] Request, int Options);
    }
}
