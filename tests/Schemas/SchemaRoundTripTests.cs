/*
 * Checks that schema message classes survive an XmlSerializer round trip. Write turns an object
 * into an XML string, and Read parses one back. Most tests build a message, chain
 * Read<T>(Write(x)) and compare fields. Two tests also assert on the XML text itself, to pin down
 * how map entries and dates are laid out.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Xunit;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Workflow._2014_10.Workflow;
using Cpd = Quabenex.Schemas.Internal.Cpdcore._2017_11.Datamanagement;
using Vis = Teamcenter.Schemas.Visualization._2011_02.Datamanagement;
using Fdp = Evsator.Schemas.Internal.Fourdplanning._2013_05.Structuresearch;

namespace Backend.Tests.Schemas
{
    public class SchemaRoundTripTests
    {
        /// <summary>
        /// Serializes with a fresh XmlSerializer for T into a string; Read is its inverse.
        /// </summary>
        static string Write<T>(T message)
        {
            var w = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(w, message);
            return w.ToString();
        }

        static T Read<T>(string xml) => (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));

        [Fact]
        public void MessageKeepsItsValues()
        {
            var due = new DateTime(2024, 5, 17, 14, 30, 0);
            var message = new CreateWorkflowInput
            {
                Input = new CreateWkfInput
                {
                    ProcessTemplate = "Review",
                    ProcessName = "Release A",
                    DueDate = due,
                    WorkflowOwner = new ModelObject { Uid = "owner1", Type = "User" },
                    Attachments = new[] { new ModelObject { Uid = "rev1" }, new ModelObject { Uid = "rev2" } },
                    AttachmentRelationTypes = new[] { "target", "reference" },
                },
            };

            // Only Input is compared; the outer wrapper object is not checked.
            var back = Read<CreateWorkflowInput>(Write(message)).Input;

            Assert.Equal("Review", back.ProcessTemplate);
            Assert.Equal("Release A", back.ProcessName);
            // due has an unspecified Kind, so it is written without a zone and reads back with the
            // same ticks, which is all DateTime equality compares.
            Assert.Equal(due, back.DueDate);
            Assert.Equal("owner1", back.WorkflowOwner.Uid);
            Assert.Equal("User", back.WorkflowOwner.Type);
            // Compares the Uid strings in order rather than the ModelObject instances.
            Assert.Equal(new[] { "rev1", "rev2" }, Array.ConvertAll(back.Attachments, o => o.Uid));
            Assert.Equal(new[] { "target", "reference" }, back.AttachmentRelationTypes);
        }

        [Fact]
        public void MapsKeepKeyAsAttributeAndVectorAsValueElements()
        {
            var input = new Cpd.CreateIn
            {
                Data = new Cpd.CreateInput
                {
                    BoName = "Item",
                    StringProps = new[] { new Cpd.StringMap { Key = "object_name", Value = "Bracket" } },
                    IntArrayProps = new[] { new Cpd.IntVectorMap { Key = "counts", Value = new[] { 3, 5 } } },
                    FloatProps = new[] { new Cpd.FloatMap { Key = "mass", Value = 1.5f } },
                },
            };

            var xml = Write(input);
            // StringMap must write both key and value as attributes. The next regex requires
            // IntVectorMap to keep key as an attribute and put each number in its own value
            // element, in order, with only whitespace between them.
            Assert.Contains("key=\"object_name\" value=\"Bracket\"", xml);
            Assert.Matches("<intArrayProps key=\"counts\">\\s*<value>3</value>\\s*<value>5</value>", xml);

            var back = Read<Cpd.CreateIn>(xml).Data;
            Assert.Equal("Bracket", back.StringProps[0].Value);
            Assert.Equal(new[] { 3, 5 }, back.IntArrayProps[0].Value);
            Assert.Equal(1.5f, back.FloatProps[0].Value);
        }

        [Fact]
        public void SessionInfoCarriesTheMembersOfBothItsFiles()
        {
            var info = new Vis.SessionInfo
            {
                HasTransientVolume = true,
                SessionDescriminator = "s1",
                SessionAdditionalInfo = new[] { new Vis.KeyValueMap { Key = "host", Value = "localhost" } },
            };

            var back = Read<Vis.SessionInfo>(Write(info));

            Assert.True(back.HasTransientVolume);
            Assert.Equal("s1", back.SessionDescriminator);
            // Reading index 0 also checks that the one-element array came back with its entry.
            Assert.Equal("localhost", back.SessionAdditionalInfo[0].Value);
        }

        [Fact]
        public void AttributeValuesKeepEveryDate()
        {
            var xml = "<AttributeValues xmlns=\"http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch\">"
                + "<dateValues>2024-05-17T14:30:00</dateValues><dateValues>2024-06-01T08:00:00</dateValues></AttributeValues>";

            // Unlike the other tests, this one parses fixed XML first and then writes it again, so
            // the check is on the output text.
            var back = Write(Read<Fdp.AttributeValues>(xml));

            // Both dates must reappear in order and in the same plain form, with no zone suffix or
            // fractional seconds.
            Assert.Matches("<dateValues>2024-05-17T14:30:00</dateValues>\\s*<dateValues>2024-06-01T08:00:00</dateValues>", back);
        }
    }
}
