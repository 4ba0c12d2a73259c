/*
 * Sends monetization ad events to the game server over HTTP, blocking until it answers. The ad
 * event is packed as bytes into a BiEvent named by BiEventCommon's full name, then wrapped in a
 * timestamped CSendEvents inside a Request.
 */
using System;
using System.Net.Http;
using Google.Protobuf;
using ObviLia.Network.API.Protocol;

namespace ObviLia.Network.BI
{
    /// <summary>
    /// Sends analytics (BI) events to the game server. A failed send is logged, never thrown.
    /// </summary>
    public class BIManager : Manager<BIManager>
    {
        /// <summary>
        /// One client is shared by all sends.
        /// </summary>
        static readonly HttpClient http = new HttpClient();

        public void SendCommonMonetizationAdEvent(BiEventCommon.Types.CommonMonetizationAdEventType type, string placement,
            ProtoMapFieldFillerFunc extrasFiller = null)
        {
            var adEvent = new BiEventCommon.Types.CommonMonetizationAdEvent { MonetizationEventType = type, Placement = placement };
            // Runs before packing, so whatever the filler puts in Extras is part of the sent
            // bytes; a null filler adds nothing.
            extrasFiller?.Invoke(adEvent.Extras);
            SendEvent(new BiEventCommon { CommonMonetizationAdEvent = adEvent });
        }

        void SendEvent(BiEventCommon payload)
        {
            // Milliseconds since the Unix epoch, UTC.
            var events = new CSendEvents { SentAt = (ulong)DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() };
            events.BiEvents.Add(new BiEvent { PayloadType = BiEventCommon.Descriptor.FullName, Payload = payload.ToByteString() });
            var request = new Request { CSendEvents = events };
            try
            {
                // Blocks the caller, such as a monitor's Check during a frame, until the answer
                // arrives or the request fails.
                var answer = http.PostAsync(ConfigurationController.Instance._ServerUrl, new ByteArrayContent(request.ToByteArray()))
                    .GetAwaiter().GetResult();
                // A non-success HTTP status throws here and ends up in the catch below, logged
                // like a network failure.
                answer.EnsureSuccessStatusCode();
                var response = Response.Parser.ParseFrom(answer.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult());
                if (response.Errno != ErrorCode.Success)
                {
                    DebugUtil.LogWarning($"[BIManager] The server refused the events: {response.Errno} {response.Errmsg}");
                }
            }
            catch (Exception e)
            {
                DebugUtil.Log(e);
            }
        }
    }
}
