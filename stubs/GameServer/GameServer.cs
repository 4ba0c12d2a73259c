// Stand-in for the game's server, not the real one: it listens on the configured address, parses
// each posted Request, keeps and prints the BI events of a CSendEvents and answers SSendEvents.
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;
using Google.Protobuf;
using ObviLia.Network.API.Protocol;

namespace GameServer
{
    public sealed class Server : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly List<BiEvent> biEvents = new List<BiEvent>();

        public Server(string url)
        {
            listener.Prefixes.Add(url);
            listener.Start();
            Task.Run(Serve);
        }

        /// <summary>The BI events received so far, oldest first.</summary>
        public BiEvent[] BiEvents
        {
            get
            {
                lock (biEvents)
                {
                    return biEvents.ToArray();
                }
            }
        }

        async Task Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                var response = Answer(Request.Parser.ParseFrom(context.Request.InputStream));
                context.Response.ContentType = "application/x-protobuf";
                response.WriteTo(context.Response.OutputStream);
                context.Response.Close();
            }
        }

        Response Answer(Request request)
        {
            if (request.PayloadCase != Request.PayloadOneofCase.CSendEvents)
            {
                return new Response { Errno = ErrorCode.UnknownError, Errmsg = "the stand-in takes only CSendEvents" };
            }
            foreach (var biEvent in request.CSendEvents.BiEvents)
            {
                lock (biEvents)
                {
                    biEvents.Add(biEvent);
                }
                Console.WriteLine("game server: BI event " + Describe(biEvent));
            }
            return new Response { SSendEvents = new SSendEvents() };
        }

        static string Describe(BiEvent biEvent)
        {
            var adEvent = BiEventCommon.Parser.ParseFrom(biEvent.Payload).CommonMonetizationAdEvent;
            return adEvent == null ? biEvent.PayloadType : $"{adEvent.MonetizationEventType} at placement {adEvent.Placement}";
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
