#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Qdrant.Client.Grpc {

  /// <summary>Holder for reflection information generated from storage_read_service.proto</summary>
  public static class StorageReadServiceReflection {

    #region Descriptor
    /// <summary>
    /// Gives the parsed file descriptor that the listed message classes use for their reflection
    /// data, such as field names, numbers and types.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance without doing any work, because the static constructor has
      // already filled the field; every caller gets the same object.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, in the static constructor, and only read after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and blocks other threads until it finishes. If
    /// decoding or building throws, each later use of the class throws TypeInitializationException.
    /// </summary>
    static StorageReadServiceReflection() {
      // The chunks are joined before decoding, so the base64 must be valid only as a whole; a
      // single chunk may end partway through an encoded group.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChpzdG9yYWdlX3JlYWRfc2VydmljZS5wcm90bxIGcWRyYW50IlIKEExpc3RG",
            "aWxlc1JlcXVlc3QSFwoPY29sbGVjdGlvbl9uYW1lGAEgASgJEhAKCHNoYXJk",
            "X2lkGAIgASgNEhMKC3ByZWZpeF9wYXRoGAMgASgJIkwKEUZpbGVFeGlzdHNS",
            "ZXF1ZXN0EhcKD2NvbGxlY3Rpb25fbmFtZRgBIAEoCRIQCghzaGFyZF9pZBgC",
            "IAEoDRIMCgRwYXRoGAMgASgJIiQKEkZpbGVFeGlzdHNSZXNwb25zZRIOCgZl",
            "eGlzdHMYASABKAgiIgoRTGlzdEZpbGVzUmVzcG9uc2USDQoFcGF0aHMYASAD",
            "KAkiTAoRRmlsZUxlbmd0aFJlcXVlc3QSFwoPY29sbGVjdGlvbl9uYW1lGAEg",
            "ASgJEhAKCHNoYXJkX2lkGAIgASgNEgwKBHBhdGgYAyABKAkiJAoSRmlsZUxl",
            "bmd0aFJlc3BvbnNlEg4KBmxlbmd0aBgBIAEoBCJwChBSZWFkQnl0ZXNSZXF1",
            "ZXN0EhcKD2NvbGxlY3Rpb25fbmFtZRgBIAEoCRIQCghzaGFyZF9pZBgCIAEo",
            "DRIMCgRwYXRoGAMgASgJEhMKC2J5dGVfb2Zmc2V0GAQgASgEEg4KBmxlbmd0",
            "aBgFIAEoBCIhChFSZWFkQnl0ZXNSZXNwb25zZRIMCgRkYXRhGAEgASgMInYK",
            "FlJlYWRCeXRlc1N0cmVhbVJlcXVlc3QSFwoPY29sbGVjdGlvbl9uYW1lGAEg",
            "ASgJEhAKCHNoYXJkX2lkGAIgASgNEgwKBHBhdGgYAyABKAkSEwoLYnl0ZV9v",
            "ZmZzZXQYBCABKAQSDgoGbGVuZ3RoGAUgASgEIicKF1JlYWRCeXRlc1N0cmVh",
            "bVJlc3BvbnNlEgwKBGRhdGEYASABKAwiSwoQUmVhZFdob2xlUmVxdWVzdBIX",
            "Cg9jb2xsZWN0aW9uX25hbWUYASABKAkSEAoIc2hhcmRfaWQYAiABKA0SDAoE",
            "cGF0aBgDIAEoCSIhChFSZWFkV2hvbGVSZXNwb25zZRIMCgRkYXRhGAEgASgM",
            "IjUKDlJlYWRCYXRjaFJhbmdlEhMKC2J5dGVfb2Zmc2V0GAEgASgEEg4KBmxl",
            "bmd0aBgCIAEoBCJzChBSZWFkQmF0Y2hSZXF1ZXN0EhcKD2NvbGxlY3Rpb25f",
            "bmFtZRgBIAEoCRIQCghzaGFyZF9pZBgCIAEoDRIMCgRwYXRoGAMgASgJEiYK",
            "BnJhbmdlcxgEIAMoCzIWLnFkcmFudC5SZWFkQmF0Y2hSYW5nZSIhChFSZWFk",
            "QmF0Y2hSZXNwb25zZRIMCgRkYXRhGAEgAygMIkMKDlJlYWRNdWx0aUVudHJ5",
            "EgwKBHBhdGgYASABKAkSEwoLYnl0ZV9vZmZzZXQYAiABKAQSDgoGbGVuZ3Ro",
            "GAMgASgEImQKEFJlYWRNdWx0aVJlcXVlc3QSFwoPY29sbGVjdGlvbl9uYW1l",
            "GAEgASgJEhAKCHNoYXJkX2lkGAIgASgNEiUKBXJlYWRzGAMgAygLMhYucWRy",
            "YW50LlJlYWRNdWx0aUVudHJ5IiEKEVJlYWRNdWx0aVJlc3BvbnNlEgwKBGRh",
            "dGEYASADKAwyxwQKC1N0b3JhZ2VSZWFkEkIKCUxpc3RGaWxlcxIYLnFkcmFu",
            "dC5MaXN0RmlsZXNSZXF1ZXN0GhkucWRyYW50Lkxpc3RGaWxlc1Jlc3BvbnNl",
            "IgASRQoKRmlsZUV4aXN0cxIZLnFkcmFudC5GaWxlRXhpc3RzUmVxdWVzdBoa",
            "LnFkcmFudC5GaWxlRXhpc3RzUmVzcG9uc2UiABJFCgpGaWxlTGVuZ3RoEhku",
            "cWRyYW50LkZpbGVMZW5ndGhSZXF1ZXN0GhoucWRyYW50LkZpbGVMZW5ndGhS",
            "ZXNwb25zZSIAEkIKCVJlYWRCeXRlcxIYLnFkcmFudC5SZWFkQnl0ZXNSZXF1",
            "ZXN0GhkucWRyYW50LlJlYWRCeXRlc1Jlc3BvbnNlIgASVgoPUmVhZEJ5dGVz",
            "U3RyZWFtEh4ucWRyYW50LlJlYWRCeXRlc1N0cmVhbVJlcXVlc3QaHy5xZHJh",
            "bnQuUmVhZEJ5dGVzU3RyZWFtUmVzcG9uc2UiADABEkIKCVJlYWRXaG9sZRIY",
            "LnFkcmFudC5SZWFkV2hvbGVSZXF1ZXN0GhkucWRyYW50LlJlYWRXaG9sZVJl",
            "c3BvbnNlIgASQgoJUmVhZEJhdGNoEhgucWRyYW50LlJlYWRCYXRjaFJlcXVl",
            "c3QaGS5xZHJhbnQuUmVhZEJhdGNoUmVzcG9uc2UiABJCCglSZWFkTXVsdGkS",
            "GC5xZHJhbnQuUmVhZE11bHRpUmVxdWVzdBoZLnFkcmFudC5SZWFkTXVsdGlS",
            "ZXNwb25zZSIAQhWqAhJRZHJhbnQuQ2xpZW50LkdycGNiBnByb3RvMw=="));
      // The empty FileDescriptor array means the descriptor is built with no imported files. In
      // the outer GeneratedClrTypeInfo, the two nulls stand for file-level enums and extensions,
      // and the inner array describes the top-level messages. The library matches that array to
      // the descriptor's messages by position, so its order must follow the descriptor's and not,
      // for example, request and response pairs. Each entry gives the CLR type, its static Parser
      // and its property names in field order, with nulls for oneofs, nested enums, nested types
      // and extensions. ReadBatchRequest, for instance, has four names for four fields, the last
      // being the repeated Ranges of ReadBatchRange.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.ListFilesRequest), global::Qdrant.Client.Grpc.ListFilesRequest.Parser, new[]{ "CollectionName", "ShardId", "PrefixPath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.FileExistsRequest), global::Qdrant.Client.Grpc.FileExistsRequest.Parser, new[]{ "CollectionName", "ShardId", "Path" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.FileExistsResponse), global::Qdrant.Client.Grpc.FileExistsResponse.Parser, new[]{ "Exists" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.ListFilesResponse), global::Qdrant.Client.Grpc.ListFilesResponse.Parser, new[]{ "Paths" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.FileLengthRequest), global::Qdrant.Client.Grpc.FileLengthRequest.Parser, new[]{ "CollectionName", "ShardId", "Path" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.FileLengthResponse), global::Qdrant.Client.Grpc.FileLengthResponse.Parser, new[]{ "Length" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.ReadBytesRequest), global::Qdrant.Client.Grpc.ReadBytesRequest.Parser, new[]{ "CollectionName", "ShardId", "Path", "ByteOffset", "Length" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.ReadBytesResponse), global::Qdrant.Client.Grpc.ReadBytesResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.ReadBytesStreamRequest), global::Qdrant.Client.Grpc.ReadBytesStreamRequest.Parser, new[]{ "CollectionName", "ShardId", "Path", "ByteOffset", "Length" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.ReadBytesStreamResponse), global::Qdrant.Client.Grpc.ReadBytesStreamResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.ReadWholeRequest), global::Qdrant.Client.Grpc.ReadWholeRequest.Parser, new[]{ "CollectionName", "ShardId", "Path" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.ReadWholeResponse), global::Qdrant.Client.Grpc.ReadWholeResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.ReadBatchRange), global::Qdrant.Client.Grpc.ReadBatchRange.Parser, new[]{ "ByteOffset", "Length" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.ReadBatchRequest), global::Qdrant.Client.Grpc.ReadBatchRequest.Parser, new[]{ "CollectionName", "ShardId", "Path", "Ranges" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.ReadBatchResponse), global::Qdrant.Client.Grpc.ReadBatchResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.ReadMultiEntry), global::Qdrant.Client.Grpc.ReadMultiEntry.Parser, new[]{ "Path", "ByteOffset", "Length" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.ReadMultiRequest), global::Qdrant.Client.Grpc.ReadMultiRequest.Parser, new[]{ "CollectionName", "ShardId", "Reads" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.ReadMultiResponse), global::Qdrant.Client.Grpc.ReadMultiResponse.Parser, new[]{ "Data" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
