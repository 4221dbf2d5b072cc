/*
 * Builds the protobuf file descriptor for four gRPC message types once, when the class is first
 * used, and exposes it through a read-only static property. The static constructor decodes
 * embedded base64 text into descriptor bytes. It hands these to the protobuf runtime along with
 * each message's CLR type, parser and property names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Qdrant.Client.Grpc {

  /// <summary>Holder for reflection information generated from the internal service definition.</summary>
  public static partial class QdrantInternalServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for the internal service definition.</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so the field is
      // already assigned here.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static QdrantInternalServiceReflection() {
      // The concatenated pieces form one base64 text of a serialized descriptor, and
      // FromBase64String throws FormatException if that text is malformed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1xZHJhbnRfaW50ZXJuYWxfc2VydmljZS5wcm90bxIGcWRyYW50IhEKD0h0",
            "dHBQb3J0UmVxdWVzdCIgChBIdHRwUG9ydFJlc3BvbnNlEgwKBHBvcnQYASAB",
            "KAUiTQocV2FpdE9uQ29uc2Vuc3VzQ29tbWl0UmVxdWVzdBIOCgZjb21taXQY",
            "ASABKAMSDAoEdGVybRgCIAEoAxIPCgd0aW1lb3V0GAMgASgDIisKHVdhaXRP",
            "bkNvbnNlbnN1c0NvbW1pdFJlc3BvbnNlEgoKAm9rGAEgASgIMrwBCg5RZHJh",
            "bnRJbnRlcm5hbBJCCgtHZXRIdHRwUG9ydBIXLnFkcmFudC5IdHRwUG9ydFJl",
            "cXVlc3QaGC5xZHJhbnQuSHR0cFBvcnRSZXNwb25zZSIAEmYKFVdhaXRPbkNv",
            "bnNlbnN1c0NvbW1pdBIkLnFkcmFudC5XYWl0T25Db25zZW5zdXNDb21taXRS",
            "ZXF1ZXN0GiUucWRyYW50LldhaXRPbkNvbnNlbnN1c0NvbW1pdFJlc3BvbnNl",
            "IgBCFaoCElFkcmFudC5DbGllbnQuR3JwY2IGcHJvdG8z"));
      // The empty array declares no imported files, and the two nulls mean no enums and no
      // extensions. Message entries follow the descriptor's message order, and each name list maps
      // fields to properties in order, so WaitOnConsensusCommitRequest's three fields become
      // Commit, Term and Timeout.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.HttpPortRequest), global::Qdrant.Client.Grpc.HttpPortRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.HttpPortResponse), global::Qdrant.Client.Grpc.HttpPortResponse.Parser, new[]{ "Port" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.WaitOnConsensusCommitRequest), global::Qdrant.Client.Grpc.WaitOnConsensusCommitRequest.Parser, new[]{ "Commit", "Term", "Timeout" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.WaitOnConsensusCommitResponse), global::Qdrant.Client.Grpc.WaitOnConsensusCommitResponse.Parser, new[]{ "Ok" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
