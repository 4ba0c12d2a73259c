/*
 * Builds the file descriptor for the ad mediation messages once, in the static constructor, from a
 * Base64-encoded serialized descriptor, and exposes it through Descriptor. The CLR type list maps
 * the descriptor's messages to CGetAdMediationConfigs, with no properties, and
 * SGetAdMediationConfigs, with one property named Json. Their order must follow the message order
 * inside the encoded data.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace ObviLia.Network.API.Protocol {

  /// <summary>Holder for reflection information generated from ad_mediation.proto</summary>
  public static class AdMediationReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static AdMediationReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJhZF9tZWRpYXRpb24ucHJvdG8iGAoWQ0dldEFkTWVkaWF0aW9uQ29uZmln",
            "cyImChZTR2V0QWRNZWRpYXRpb25Db25maWdzEgwKBGpzb24YASABKAlCVAoj",
            "Y29tLmRyYWdvbnBsdXMubmV0d29yay5hcGkucHJvdG9jb2xaCXByb3RvY29s",
            "c6oCIURyYWdvblUzRFNESy5OZXR3b3JrLkFQSS5Qcm90b2NvbGIGcHJvdG8z"));
      // The empty dependency array means this descriptor is built without any other file
      // descriptors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.CGetAdMediationConfigs), global::ObviLia.Network.API.Protocol.CGetAdMediationConfigs.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObviLia.Network.API.Protocol.SGetAdMediationConfigs), global::ObviLia.Network.API.Protocol.SGetAdMediationConfigs.Parser, new[]{ "Json" }, null, null, null)
          }));
    }
    #endregion
  }
}
