/*
 * Declares a callback type that writes string key-value pairs into a protobuf map.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
namespace ObviLia.Network.BI
{
    public delegate void ProtoMapFieldFillerFunc(MapField<string, string> data);
}
