/*
 * Tests the generated protobuf protocol assembly. It finds every generated descriptor class by
 * reflection and checks that each message class links to its descriptor and back. It also
 * round-trips a request, a response and a cloned query through the wire format or Clone.
 */
using System;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using ObviLia.Network.API.Protocol;
using Xunit;

namespace ObviLia.Tests
{
    public class ProtocolTests
    {
        static readonly Assembly Protocol = typeof(Request).Assembly;

        [Fact]
        public void EveryReflectionDescriptorLoadsAndEachMessageMapsBackToItsClass()
        {
            // Generated file classes end in "Reflection" and sit in Request's namespace. Each one
            // exposes a static FileDescriptor through its Descriptor property.
            var files = Protocol.GetTypes()
                .Where(t => t.Namespace == typeof(Request).Namespace && t.Name.EndsWith("Reflection"))
                .Select(t => (FileDescriptor)t.GetProperty("Descriptor").GetValue(null))
                .ToList();
            // The floor of 18 catches descriptor classes that the namespace or name filter fails
            // to find.
            Assert.True(files.Count >= 18);
            // Every file must declare at least one message or one enum; Concat<object> merges the
            // two differently typed lists.
            Assert.All(files, f => Assert.NotEmpty(f.MessageTypes.Concat<object>(f.EnumTypes)));

            // Covers every concrete IMessage in the assembly, including nested types such as
            // SLogin.Types.Region.
            var messages = Protocol.GetTypes().Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract).ToList();
            Assert.True(messages.Count > 100);
            foreach (var type in messages)
            {
                var descriptor = (MessageDescriptor)type.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static).GetValue(null);
                Assert.Equal(type, descriptor.ClrType);
                // Every message's file must be one of the descriptors found above, so no message
                // lives outside the "Reflection" classes.
                Assert.Contains(descriptor.File, files);
            }
        }

        [Fact]
        public void RequestWithPayloadRoundTrips()
        {
            var request = new Request { CLogin = new CLogin { DeviceId = "device-1", Platform = Platform.Google, InviteCode = "abc" } };

            var parsed = Request.Parser.ParseFrom(request.ToByteArray());

            Assert.Equal(request, parsed);
            // After parsing, the oneof payload case must report CLogin, not just carry equal field
            // values.
            Assert.Equal(Request.PayloadOneofCase.CLogin, parsed.PayloadCase);
            Assert.Equal("device-1", parsed.CLogin.DeviceId);
        }

        [Fact]
        public void ResponseWithErrnoAndMapsRoundTrips()
        {
            var login = new SLogin { PlayerId = 42, Token = "token", Region = new SLogin.Types.Region { CountryCode = "DE" } };
            login.Abtests.Add("shop", "b");
            login.Abtests.Add("tutorial", "a");
            // An error code and a full payload are sent together, so a non-success Errno must not
            // stop the payload from round-tripping.
            var response = new Response { Errno = ErrorCode.ParameterError, Errmsg = "partial", SLogin = login };

            var parsed = Response.Parser.ParseFrom(response.ToByteArray());

            Assert.Equal(response, parsed);
            Assert.Equal(ErrorCode.ParameterError, parsed.Errno);
            Assert.Equal("b", parsed.SLogin.Abtests["shop"]);
            Assert.Equal("DE", parsed.SLogin.Region.CountryCode);
        }

        [Fact]
        public void LeaderboardQueryItemCloneDoesNotShareUpdateData()
        {
            var query = new LeaderboardQueryItem { Count = 10, UpdateData = new LeaderboardData { Score = "12" } };

            var clone = query.Clone();

            Assert.Equal(query, clone);
            // If Clone shared the nested UpdateData message, this write would change the
            // original's Score as well.
            clone.UpdateData.Score = "99";
            Assert.Equal("12", query.UpdateData.Score);
        }
    }
}
