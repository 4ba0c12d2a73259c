using System;
using Google.Protobuf;
using ObviLia.Network.API.Protocol;

namespace Example
{
    /// <summary>
    /// Plays the engine's part for the scripts in src/: builds the objects, runs frames and prints
    /// what each job did.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var request = new Request { CLogin = new CLogin { DeviceId = "example-device", Platform = Platform.Google } };
            var bytes = request.ToByteArray();
            var parsed = Request.Parser.ParseFrom(bytes);
            Console.WriteLine($"protocol: {parsed.PayloadCase} round trip in {bytes.Length} bytes, equal: {parsed.Equals(request)}");
        }
    }
}
