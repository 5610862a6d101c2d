using System.IO;
using System.Xml.Serialization;
using Xunit;
using Teamcenter.Schemas.Contmgmtbase._2016_10.Contentmanagement;

namespace Backend.Tests.Schemas
{
    public class SchemaRoundTripTests
    {
        [Fact]
        public void MessageKeepsItsValues()
        {
            var o = new DecomposeOutput2 { ClientId = "c1", TopicRevision = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject { Uid = "u1" } };
            var s = new XmlSerializer(typeof(DecomposeOutput2));
            var w = new StringWriter();
            s.Serialize(w, o);
            var back = (DecomposeOutput2)s.Deserialize(new StringReader(w.ToString()));
            Assert.Equal("c1", back.ClientId);
            Assert.Equal("u1", back.TopicRevision.Uid);
        }
    }
}
