/*
 * Builds the protobuf file descriptor for raft_service.proto once, in the static constructor, and
 * exposes it through a static property. The constructor decodes an embedded Base64 descriptor. It
 * links that descriptor to the descriptor of the Empty well-known type. It then registers six
 * generated message classes with their parsers and property names, so reflection over those
 * messages can resolve their fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Qdrant.Client.Grpc {

  /// <summary>Holder for reflection information generated from raft_service.proto</summary>
  public static class RaftServiceReflection {
    #region Descriptor
    /// <summary>File descriptor for raft_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before any static member is first used, so this getter
      // never sees the field unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static RaftServiceReflection() {
      // The literal is split into concatenated pieces only to keep lines short. The decoded bytes
      // must describe the same messages, in the same order, as the type list passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJyYWZ0X3NlcnZpY2UucHJvdG8SBnFkcmFudBobZ29vZ2xlL3Byb3RvYnVm",
            "L2VtcHR5LnByb3RvIh4KC1JhZnRNZXNzYWdlEg8KB21lc3NhZ2UYASABKAwi",
            "QgoIQWxsUGVlcnMSHwoJYWxsX3BlZXJzGAEgAygLMgwucWRyYW50LlBlZXIS",
            "FQoNZmlyc3RfcGVlcl9pZBgCIAEoBCIfCgRQZWVyEgsKA3VyaRgBIAEoCRIK",
            "CgJpZBgCIAEoBCJZChVBZGRQZWVyVG9Lbm93bk1lc3NhZ2USEAoDdXJpGAEg",
            "ASgJSACIAQESEQoEcG9ydBgCIAEoDUgBiAEBEgoKAmlkGAMgASgEQgYKBF91",
            "cmlCBwoFX3BvcnQiFAoGUGVlcklkEgoKAmlkGAEgASgEIhIKA1VyaRILCgN1",
            "cmkYASABKAky5AEKBFJhZnQSMwoEU2VuZBITLnFkcmFudC5SYWZ0TWVzc2Fn",
            "ZRoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRIkCgVXaG9JcxIOLnFkcmFudC5Q",
            "ZWVySWQaCy5xZHJhbnQuVXJpEkEKDkFkZFBlZXJUb0tub3duEh0ucWRyYW50",
            "LkFkZFBlZXJUb0tub3duTWVzc2FnZRoQLnFkcmFudC5BbGxQZWVycxI+ChRB",
            "ZGRQZWVyQXNQYXJ0aWNpcGFudBIOLnFkcmFudC5QZWVySWQaFi5nb29nbGUu",
            "cHJvdG9idWYuRW1wdHlCFaoCElFkcmFudC5DbGllbnQuR3JwY2IGcHJvdG8z"));
      // The dependency array supplies the Empty descriptor so references to it can resolve. Each
      // type entry pairs a CLR class with its Parser and property names in field order.
      // AddPeerToKnownMessage also passes two oneof names, "Uri" and "Port".
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.RaftMessage), global::Qdrant.Client.Grpc.RaftMessage.Parser, new[]{ "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.AllPeers), global::Qdrant.Client.Grpc.AllPeers.Parser, new[]{ "AllPeers_", "FirstPeerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.Peer), global::Qdrant.Client.Grpc.Peer.Parser, new[]{ "Uri", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.AddPeerToKnownMessage), global::Qdrant.Client.Grpc.AddPeerToKnownMessage.Parser, new[]{ "Uri", "Port", "Id" }, new[]{ "Uri", "Port" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.PeerId), global::Qdrant.Client.Grpc.PeerId.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.Uri), global::Qdrant.Client.Grpc.Uri.Parser, new[]{ "Uri_" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
