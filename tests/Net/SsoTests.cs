/*
 * Exercises the single sign-on client against a local session agent and identity service, which
 * one xUnit collection fixture starts once and shares with every test in the "SignOn" collection.
 * SignOnHosts points APPDATA at a new temp folder and starts the agent on a free port. It then
 * starts the identity service on another free port, passing it the agent's Issued value and one
 * user's attributes, and builds the URL that clients use. Tests get a session from
 * NetBindingLoader with that URL, generate tokens, and validate app tokens through an app session.
 * Two further tests check that session info survives being rebuilt from its properties and that
 * the XML struct decoder rejects a StringBuilder struct.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using com.teamcenter._ss.util;
using com.teamcenter._ss.util.xml;
using com.teamcenter.ss.util;
using SsoServices;
using Teamcenter.Net.TcSSProxy.Client;
using Xunit;

namespace Backend.Tests.Net
{
    /// <summary>A Session Agent stand-in signed in as alice, and an Identity Service stand-in beside it.</summary>
    public sealed class SignOnHosts : IDisposable
    {
        public SessionAgent Agent { get; }
        public IdentityService Identity { get; }
        public string IdentityUrl { get; }

        public SignOnHosts()
        {
            // The "N" format gives 32 hex digits with no dashes, so each fixture instance gets its
            // own folder name.
            string appData = Path.Combine(Path.GetTempPath(), "sso-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(appData);
            // This sets APPDATA for the whole process, before the agent is created or started.
            System.Environment.SetEnvironmentVariable("APPDATA", appData);
            Agent = new SessionAgent(Ports.Free(), "alice");
            Agent.Start();
            int identityPort = Ports.Free();
            // The identity service takes the agent's Issued value, so it can only be built after
            // the agent exists; the dictionary maps a user id to that user's attribute names and
            // values.
            Identity = new IdentityService(identityPort, Agent.Issued,
                new Dictionary<string, Dictionary<string, string>> { { "alice", new Dictionary<string, string> { { "mail", "alice@example.org" } } } });
            Identity.Start();
            IdentityUrl = "http://127.0.0.1:" + identityPort + "/sso";
        }

        /// <summary>
        /// Stops both hosts and then has the agent delete its port file; the temp folder itself
        /// stays.
        /// </summary>
        public void Dispose()
        {
            Agent.Stop();
            Identity.Stop();
            Agent.DeletePortFile();
        }
    }

    /// <summary>
    /// xUnit creates one SignOnHosts for all classes marked [Collection("SignOn")], injects it into
    /// their constructors and disposes it after the last of them; tests in one collection do not
    /// run in parallel with each other.
    /// </summary>
    [CollectionDefinition("SignOn")]
    public class SignOnCollection : ICollectionFixture<SignOnHosts>
    {
    }

    [Collection("SignOn")]
    public class SsoTests
    {
        private readonly SignOnHosts hosts;

        public SsoTests(SignOnHosts hosts)
        {
            this.hosts = hosts;
        }

        /// <summary>
        /// Builds a new client from the identity URL, takes its session with getSSOSession(false),
        /// and asks that session for an app token for the given application id.
        /// </summary>
        private ISSOAppToken AppToken(string appId)
        {
            ISSOSession session = NetBindingLoader.GetISSOClientInstance(hosts.IdentityUrl).getSSOSession(false);
            return session.generateSSOAppToken(appId);
        }

        [Fact]
        public void SessionFromTheAgentGivesAnAppToken()
        {
            ISSOAppToken token = AppToken("app1");

            Assert.Equal("alice", token.getAppUserId());
            Assert.False(string.IsNullOrEmpty(token.getSSOSessionKey()));
        }

        [Fact]
        public void SessionFromTheAgentGivesTokens()
        {
            ISSOSession session = NetBindingLoader.GetISSOClientInstance(hosts.IdentityUrl).getSSOSession(false);

            ISSOToken[] tokens = session.generateSSOTokens("app1");

            // Assert.Single fails unless exactly one token comes back, and IsAssignableFrom also
            // requires that token to be an ISSOAppToken.
            Assert.Equal("alice", Assert.IsAssignableFrom<ISSOAppToken>(Assert.Single(tokens)).getAppUserId());
        }

        [Fact]
        public void AppTokenIsValidatedByTheIdentityService()
        {
            ISSOAppToken token = AppToken("app1");
            ISSOAppSession appSession = NetBindingLoader.GetISSOAppSessionInstance("app1", "handle-1", hosts.IdentityUrl);

            appSession.validateAppToken(token.getAppUserId(), token.getSSOSessionKey());
        }

        [Fact]
        public void TamperedAppTokenIsRefused()
        {
            ISSOAppToken token = AppToken("app1");
            ISSOAppSession appSession = NetBindingLoader.GetISSOAppSessionInstance("app1", "handle-2", hosts.IdentityUrl);

            // Appending "0" alters the session key, so validation must throw; ThrowsAny also
            // accepts subclasses of CSSOException.
            Assert.ThrowsAny<CSSOException>(() => appSession.validateAppToken(token.getAppUserId(), token.getSSOSessionKey() + "0"));
        }

        [Fact]
        public void TokenForAnotherApplicationIsRefused()
        {
            ISSOAppToken token = AppToken("app2");
            ISSOAppSession appSession = NetBindingLoader.GetISSOAppSessionInstance("app1", "handle-3", hosts.IdentityUrl);

            // The token is generated for app2 but presented to an app session created for app1.
            Assert.ThrowsAny<CSSOException>(() => appSession.validateAppToken(token.getAppUserId(), token.getSSOSessionKey()));
        }

        [Fact]
        public void SessionInfoRebuiltFromItsPropertiesKeepsTheLocale()
        {
            // The properties come back as an ArrayList: index 0 is read as the handle string,
            // indexes 1 and 3 as ObjectWrapper values, and index 2 is replaced by null when
            // rebuilding.
            System.Collections.ArrayList props = new SSOSessionInfo("handle-4", new CultureInfo("de-DE"), null, "alice").getConstructionalProperties();

            SSOSessionInfo rebuilt = new SSOSessionInfo((string)props[0], (ObjectWrapper)props[1], null, (ObjectWrapper)props[3]);

            // CultureInfo equality compares the culture, so a new de-DE instance equals the
            // rebuilt locale.
            Assert.Equal(new CultureInfo("de-DE"), rebuilt.getLocale());
        }

        private static object DecodeStruct(string xml)
        {
            // The decoder is chosen by the struct tag name; parse feeds it the XML, and
            // getDecodedObject must be called only after parse has returned.
            AbstractXMLDecoder decoder = XMLDecoderFactory.getTagDecoder(XMLStructDecoder.STRUCT_TAG);
            SimpleXMLReader.parse(new StringReader(xml), decoder);
            return decoder.getDecodedObject();
        }

        [Fact]
        public void StructDecoderBuildsOnlyTheTypesTheEncodersWrite()
        {
            // Round-trips an Exception through the encoder; IsType requires exactly
            // System.Exception, not a subclass.
            Exception fault = Assert.IsType<Exception>(DecodeStruct(XMLEncoderUtil.objectToXML(new Exception("boom"))));
            Assert.Equal("boom", fault.Message);

            // A hand-written struct whose type attribute names StringBuilder must make decoding
            // throw XMLDecodeException.
            Assert.Throws<XMLDecodeException>(() => DecodeStruct("<struct type=\"System.Text.StringBuilder\"><string>x</string></struct>"));
        }
    }
}
