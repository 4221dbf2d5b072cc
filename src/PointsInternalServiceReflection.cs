#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Qdrant.Client.Grpc {

/// <summary>
/// Holder for reflection information generated from points_internal_service.proto
/// </summary>
public static class PointsInternalServiceReflection {
  #region Descriptor
  /// <summary>File descriptor for points_internal_service.proto</summary>
  public static pbr::FileDescriptor Descriptor {
        // A normal read never returns null, because the CLR runs the static constructor before any
        // static member is first used, so descriptor is already set. If that constructor threw,
        // for example on malformed descriptor bytes, every later access here throws
        // TypeInitializationException instead. The runtime does not retry a failed type
        // initializer, so the class stays unusable for the life of the process.
        get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, and it is read only through Descriptor.
    /// Nothing else in the class changes it after type initialization, so every caller on every
    /// thread sees the same FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once, and concurrent first accesses wait until it finishes. The
    /// order of steps matters. The bytes are decoded first. Then the dependency array reads
    /// PointsReflection.Descriptor and QdrantCommonReflection.Descriptor, which forces those
    /// classes to initialize before this descriptor is built. That way the message types this file
    /// imports already exist when FromGeneratedCode resolves references to them.
    /// </summary>
    static PointsInternalServiceReflection() {
        // The base64 text is split into chunks, rejoined by string.Concat, and turned back into
        // bytes by Convert.FromBase64String. Those bytes are the serialized FileDescriptorProto
        // that FromGeneratedCode parses. Replace the text only as a whole, never by hand. A change
        // that breaks the base64 throws FormatException. A change that stays valid base64 but
        // alters the message order, field names or imports no longer matches the type list and
        // dependency array below, and initialization fails.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat("Ch1wb2ludHNfaW50ZXJuYWxfc2VydmljZS5wcm90bxIGcWRyYW50Ggxwb2lu",
            "dHMucHJvdG8igwIKClN5bmNQb2ludHMSFwoPY29sbGVjdGlvbl9uYW1lGAEg",
            "ASgJEhEKBHdhaXQYAiABKAhIAIgBARIjCgZwb2ludHMYAyADKAsyEy5xZHJh",
            "bnQuUG9pbnRTdHJ1Y3QSJQoHZnJvbV9pZBgEIAEoCzIPLnFkcmFudC5Qb2lu",
            "dElkSAGIAQESIwoFdG9faWQYBSABKAsyDy5xZHJhbnQuUG9pbnRJZEgCiAEB",
            "EiwKCG9yZGVyaW5nGAYgASgLMhUucWRyYW50LldyaXRlT3JkZXJpbmdIA4gB",
            "AUIHCgVfd2FpdEIKCghfZnJvbV9pZEIICgZfdG9faWRCCwoJX29yZGVyaW5n",
            "ImEKElN5bmNQb2ludHNJbnRlcm5hbBInCgtzeW5jX3BvaW50cxgBIAEoCzIS",
            "LnFkcmFudC5TeW5jUG9pbnRzEhUKCHNoYXJkX2lkGAIgASgNSACIAQFCCwoJ",
            "X3NoYXJkX2lkImcKFFVwc2VydFBvaW50c0ludGVybmFsEisKDXVwc2VydF9w",
            "b2ludHMYASABKAsyFC5xZHJhbnQuVXBzZXJ0UG9pbnRzEhUKCHNoYXJkX2lk",
            "GAIgASgNSACIAQFCCwoJX3NoYXJkX2lkImcKFERlbGV0ZVBvaW50c0ludGVy",
            "bmFsEisKDWRlbGV0ZV9wb2ludHMYASABKAsyFC5xZHJhbnQuRGVsZXRlUG9p",
            "bnRzEhUKCHNoYXJkX2lkGAIgASgNSACIAQFCCwoJX3NoYXJkX2lkIm8KFVVw",
            "ZGF0ZVZlY3RvcnNJbnRlcm5hbBIyCg51cGRhdGVfdmVjdG9ycxgBIAEoCzIa",
            "LnFkcmFudC5VcGRhdGVQb2ludFZlY3RvcnMSFQoIc2hhcmRfaWQYAiABKA1I",
            "AIgBAUILCglfc2hhcmRfaWQibwoVRGVsZXRlVmVjdG9yc0ludGVybmFsEjIK",
            "DmRlbGV0ZV92ZWN0b3JzGAEgASgLMhoucWRyYW50LkRlbGV0ZVBvaW50VmVj",
            "dG9ycxIVCghzaGFyZF9pZBgCIAEoDUgAiAEBQgsKCV9zaGFyZF9pZCJ0ChhT",
            "ZXRQYXlsb2FkUG9pbnRzSW50ZXJuYWwSNAoSc2V0X3BheWxvYWRfcG9pbnRz",
            "GAEgASgLMhgucWRyYW50LlNldFBheWxvYWRQb2ludHMSFQoIc2hhcmRfaWQY",
            "AiABKA1IAIgBAUILCglfc2hhcmRfaWQifQobRGVsZXRlUGF5bG9hZFBvaW50",
            "c0ludGVybmFsEjoKFWRlbGV0ZV9wYXlsb2FkX3BvaW50cxgBIAEoCzIbLnFk",
            "cmFudC5EZWxldGVQYXlsb2FkUG9pbnRzEhUKCHNoYXJkX2lkGAIgASgNSACI",
            "AQFCCwoJX3NoYXJkX2lkInoKGkNsZWFyUGF5bG9hZFBvaW50c0ludGVybmFs",
            "EjgKFGNsZWFyX3BheWxvYWRfcG9pbnRzGAEgASgLMhoucWRyYW50LkNsZWFy",
            "UGF5bG9hZFBvaW50cxIVCghzaGFyZF9pZBgCIAEoDUgAiAEBQgsKCV9zaGFy",
            "ZF9pZCKTAQoiQ3JlYXRlRmllbGRJbmRleENvbGxlY3Rpb25JbnRlcm5hbBJJ",
            "Ch1jcmVhdGVfZmllbGRfaW5kZXhfY29sbGVjdGlvbhgBIAEoCzIiLnFkcmFu",
            "dC5DcmVhdGVGaWVsZEluZGV4Q29sbGVjdGlvbhIVCghzaGFyZF9pZBgCIAEo",
            "DUgAiAEBQgsKCV9zaGFyZF9pZCKTAQoiRGVsZXRlRmllbGRJbmRleENvbGxl",
            "Y3Rpb25JbnRlcm5hbBJJCh1kZWxldGVfZmllbGRfaW5kZXhfY29sbGVjdGlv",
            "bhgBIAEoCzIiLnFkcmFudC5EZWxldGVGaWVsZEluZGV4Q29sbGVjdGlvbhIV",
            "CghzaGFyZF9pZBgCIAEoDUgAiAEBQgsKCV9zaGFyZF9pZCJnChRTZWFyY2hQ",
            "b2ludHNJbnRlcm5hbBIrCg1zZWFyY2hfcG9pbnRzGAEgASgLMhQucWRyYW50",
            "LlNlYXJjaFBvaW50cxIVCghzaGFyZF9pZBgCIAEoDUgAiAEBQgsKCV9zaGFy",
            "ZF9pZCKFAQoZU2VhcmNoQmF0Y2hQb2ludHNJbnRlcm5hbBIXCg9jb2xsZWN0",
            "aW9uX25hbWUYASABKAkSKwoNc2VhcmNoX3BvaW50cxgCIAMoCzIULnFkcmFu",
            "dC5TZWFyY2hQb2ludHMSFQoIc2hhcmRfaWQYAyABKA1IAIgBAUILCglfc2hh",
            "cmRfaWQiUQoJUmVjb1F1ZXJ5EiEKCXBvc2l0aXZlcxgBIAMoCzIOLnFkcmFu",
            "dC5WZWN0b3ISIQoJbmVnYXRpdmVzGAIgAygLMg4ucWRyYW50LlZlY3RvciJ0",
            "CglRdWVyeUVudW0SKwoRbmVhcmVzdF9uZWlnaGJvcnMYASABKAsyDi5xZHJh",
            "bnQuVmVjdG9ySAASMQoUcmVjb21tZW5kX2Jlc3Rfc2NvcmUYAiABKAsyES5x",
            "ZHJhbnQuUmVjb1F1ZXJ5SABCBwoFcXVlcnki5wMKEENvcmVTZWFyY2hQb2lu",
            "dHMSFwoPY29sbGVjdGlvbl9uYW1lGAEgASgJEiAKBXF1ZXJ5GAIgASgLMhEu",
            "cWRyYW50LlF1ZXJ5RW51bRIeCgZmaWx0ZXIYAyABKAsyDi5xZHJhbnQuRmls",
            "dGVyEg0KBWxpbWl0GAQgASgEEjEKDHdpdGhfcGF5bG9hZBgFIAEoCzIbLnFk",
            "cmFudC5XaXRoUGF5bG9hZFNlbGVjdG9yEiQKBnBhcmFtcxgGIAEoCzIULnFk",
            "cmFudC5TZWFyY2hQYXJhbXMSHAoPc2NvcmVfdGhyZXNob2xkGAcgASgCSACI",
            "AQESEwoGb2Zmc2V0GAggASgESAGIAQESGAoLdmVjdG9yX25hbWUYCSABKAlI",
            "AogBARI2Cgx3aXRoX3ZlY3RvcnMYCiABKAsyGy5xZHJhbnQuV2l0aFZlY3Rv",
            "cnNTZWxlY3RvckgDiAEBEjYKEHJlYWRfY29uc2lzdGVuY3kYCyABKAsyFy5x",
            "ZHJhbnQuUmVhZENvbnNpc3RlbmN5SASIAQFCEgoQX3Njb3JlX3RocmVzaG9s",
            "ZEIJCgdfb2Zmc2V0Qg4KDF92ZWN0b3JfbmFtZUIPCg1fd2l0aF92ZWN0b3Jz",
            "QhMKEV9yZWFkX2NvbnNpc3RlbmN5Io0BCh1Db3JlU2VhcmNoQmF0Y2hQb2lu",
            "dHNJbnRlcm5hbBIXCg9jb2xsZWN0aW9uX25hbWUYASABKAkSLwoNc2VhcmNo",
            "X3BvaW50cxgCIAMoCzIYLnFkcmFudC5Db3JlU2VhcmNoUG9pbnRzEhUKCHNo",
            "YXJkX2lkGAMgASgNSACIAQFCCwoJX3NoYXJkX2lkImcKFFNjcm9sbFBvaW50",
            "c0ludGVybmFsEisKDXNjcm9sbF9wb2ludHMYASABKAsyFC5xZHJhbnQuU2Ny",
            "b2xsUG9pbnRzEhUKCHNoYXJkX2lkGAIgASgNSACIAQFCCwoJX3NoYXJkX2lk",
            "InAKF1JlY29tbWVuZFBvaW50c0ludGVybmFsEjEKEHJlY29tbWVuZF9wb2lu",
            "dHMYASABKAsyFy5xZHJhbnQuUmVjb21tZW5kUG9pbnRzEhUKCHNoYXJkX2lk",
            "GAIgASgNSACIAQFCCwoJX3NoYXJkX2lkIl4KEUdldFBvaW50c0ludGVybmFs",
            "EiUKCmdldF9wb2ludHMYASABKAsyES5xZHJhbnQuR2V0UG9pbnRzEhUKCHNo",
            "YXJkX2lkGAIgASgNSACIAQFCCwoJX3NoYXJkX2lkImQKE0NvdW50UG9pbnRz",
            "SW50ZXJuYWwSKQoMY291bnRfcG9pbnRzGAEgASgLMhMucWRyYW50LkNvdW50",
            "UG9pbnRzEhUKCHNoYXJkX2lkGAIgASgNSACIAQFCCwoJX3NoYXJkX2lkMqYL",
            "Cg5Qb2ludHNJbnRlcm5hbBJJCgZVcHNlcnQSHC5xZHJhbnQuVXBzZXJ0UG9p",
            "bnRzSW50ZXJuYWwaHy5xZHJhbnQuUG9pbnRzT3BlcmF0aW9uUmVzcG9uc2Ui",
            "ABJFCgRTeW5jEhoucWRyYW50LlN5bmNQb2ludHNJbnRlcm5hbBofLnFkcmFu",
            "dC5Qb2ludHNPcGVyYXRpb25SZXNwb25zZSIAEkkKBkRlbGV0ZRIcLnFkcmFu",
            "dC5EZWxldGVQb2ludHNJbnRlcm5hbBofLnFkcmFudC5Qb2ludHNPcGVyYXRp",
            "b25SZXNwb25zZSIAElEKDVVwZGF0ZVZlY3RvcnMSHS5xZHJhbnQuVXBkYXRl",
            "VmVjdG9yc0ludGVybmFsGh8ucWRyYW50LlBvaW50c09wZXJhdGlvblJlc3Bv",
            "bnNlIgASUQoNRGVsZXRlVmVjdG9ycxIdLnFkcmFudC5EZWxldGVWZWN0b3Jz",
            "SW50ZXJuYWwaHy5xZHJhbnQuUG9pbnRzT3BlcmF0aW9uUmVzcG9uc2UiABJR",
            "CgpTZXRQYXlsb2FkEiAucWRyYW50LlNldFBheWxvYWRQb2ludHNJbnRlcm5h",
            "bBofLnFkcmFudC5Qb2ludHNPcGVyYXRpb25SZXNwb25zZSIAElcKEE92ZXJ3",
            "cml0ZVBheWxvYWQSIC5xZHJhbnQuU2V0UGF5bG9hZFBvaW50c0ludGVybmFs",
            "Gh8ucWRyYW50LlBvaW50c09wZXJhdGlvblJlc3BvbnNlIgASVwoNRGVsZXRl",
            "UGF5bG9hZBIjLnFkcmFudC5EZWxldGVQYXlsb2FkUG9pbnRzSW50ZXJuYWwa",
            "Hy5xZHJhbnQuUG9pbnRzT3BlcmF0aW9uUmVzcG9uc2UiABJVCgxDbGVhclBh",
            "eWxvYWQSIi5xZHJhbnQuQ2xlYXJQYXlsb2FkUG9pbnRzSW50ZXJuYWwaHy5x",
            "ZHJhbnQuUG9pbnRzT3BlcmF0aW9uUmVzcG9uc2UiABJhChBDcmVhdGVGaWVs",
            "ZEluZGV4EioucWRyYW50LkNyZWF0ZUZpZWxkSW5kZXhDb2xsZWN0aW9uSW50",
            "ZXJuYWwaHy5xZHJhbnQuUG9pbnRzT3BlcmF0aW9uUmVzcG9uc2UiABJhChBE",
            "ZWxldGVGaWVsZEluZGV4EioucWRyYW50LkRlbGV0ZUZpZWxkSW5kZXhDb2xs",
            "ZWN0aW9uSW50ZXJuYWwaHy5xZHJhbnQuUG9pbnRzT3BlcmF0aW9uUmVzcG9u",
            "c2UiABJACgZTZWFyY2gSHC5xZHJhbnQuU2VhcmNoUG9pbnRzSW50ZXJuYWwa",
            "Fi5xZHJhbnQuU2VhcmNoUmVzcG9uc2UiABJPCgtTZWFyY2hCYXRjaBIhLnFk",
            "cmFudC5TZWFyY2hCYXRjaFBvaW50c0ludGVybmFsGhsucWRyYW50LlNlYXJj",
            "aEJhdGNoUmVzcG9uc2UiABJXCg9Db3JlU2VhcmNoQmF0Y2gSJS5xZHJhbnQu",
            "Q29yZVNlYXJjaEJhdGNoUG9pbnRzSW50ZXJuYWwaGy5xZHJhbnQuU2VhcmNo",
            "QmF0Y2hSZXNwb25zZSIAEkAKBlNjcm9sbBIcLnFkcmFudC5TY3JvbGxQb2lu",
            "dHNJbnRlcm5hbBoWLnFkcmFudC5TY3JvbGxSZXNwb25zZSIAEj0KBUNvdW50",
            "EhsucWRyYW50LkNvdW50UG9pbnRzSW50ZXJuYWwaFS5xZHJhbnQuQ291bnRS",
            "ZXNwb25zZSIAEkkKCVJlY29tbWVuZBIfLnFkcmFudC5SZWNvbW1lbmRQb2lu",
            "dHNJbnRlcm5hbBoZLnFkcmFudC5SZWNvbW1lbmRSZXNwb25zZSIAEjcKA0dl",
            "dBIZLnFkcmFudC5HZXRQb2ludHNJbnRlcm5hbBoTLnFkcmFudC5HZXRSZXNw",
            "b25zZSIAQhWqAhJRZHJhbnQuQ2xpZW50LkdycGNiBnByb3RvMxoTcWRyYW50",
            "X2NvbW1vbi5wcm90bw=="));
        // FromGeneratedCode parses the bytes, checks them against the supplied dependency
        // descriptors, and binds each message, in declaration order, to the GeneratedClrTypeInfo
        // at the same index. The 21 entries must therefore keep the message order of the data. The
        // two leading nulls mean no top-level enums or extensions are registered here. Each entry
        // gives a CLR type, its static parser and its property names in field order, and the
        // second array names oneofs. For example, QueryEnum's oneof Query covers NearestNeighbors
        // and RecommendBestScore, while RecoQuery has none. Names like ShardId or Wait appear in
        // both arrays because each has its own single-field oneof, which records whether the field
        // was set.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] { global::Qdrant.Client.Grpc.PointsReflection.Descriptor, global::Qdrant.Client.Grpc.QdrantCommonReflection.Descriptor, },
            new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.SyncPoints), global::Qdrant.Client.Grpc.SyncPoints.Parser, new[]{ "CollectionName", "Wait", "Points", "FromId", "ToId", "Ordering" }, new[]{ "Wait", "FromId", "ToId", "Ordering" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.SyncPointsInternal), global::Qdrant.Client.Grpc.SyncPointsInternal.Parser, new[]{ "SyncPoints", "ShardId" }, new[]{ "ShardId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.UpsertPointsInternal), global::Qdrant.Client.Grpc.UpsertPointsInternal.Parser, new[]{ "UpsertPoints", "ShardId" }, new[]{ "ShardId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.DeletePointsInternal), global::Qdrant.Client.Grpc.DeletePointsInternal.Parser, new[]{ "DeletePoints", "ShardId" }, new[]{ "ShardId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.UpdateVectorsInternal), global::Qdrant.Client.Grpc.UpdateVectorsInternal.Parser, new[]{ "UpdateVectors", "ShardId" }, new[]{ "ShardId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.DeleteVectorsInternal), global::Qdrant.Client.Grpc.DeleteVectorsInternal.Parser, new[]{ "DeleteVectors", "ShardId" }, new[]{ "ShardId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.SetPayloadPointsInternal), global::Qdrant.Client.Grpc.SetPayloadPointsInternal.Parser, new[]{ "SetPayloadPoints", "ShardId" }, new[]{ "ShardId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.DeletePayloadPointsInternal), global::Qdrant.Client.Grpc.DeletePayloadPointsInternal.Parser, new[]{ "DeletePayloadPoints", "ShardId" }, new[]{ "ShardId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.ClearPayloadPointsInternal), global::Qdrant.Client.Grpc.ClearPayloadPointsInternal.Parser, new[]{ "ClearPayloadPoints", "ShardId" }, new[]{ "ShardId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.CreateFieldIndexCollectionInternal), global::Qdrant.Client.Grpc.CreateFieldIndexCollectionInternal.Parser, new[]{ "CreateFieldIndexCollection", "ShardId" }, new[]{ "ShardId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.DeleteFieldIndexCollectionInternal), global::Qdrant.Client.Grpc.DeleteFieldIndexCollectionInternal.Parser, new[]{ "DeleteFieldIndexCollection", "ShardId" }, new[]{ "ShardId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.SearchPointsInternal), global::Qdrant.Client.Grpc.SearchPointsInternal.Parser, new[]{ "SearchPoints", "ShardId" }, new[]{ "ShardId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.SearchBatchPointsInternal), global::Qdrant.Client.Grpc.SearchBatchPointsInternal.Parser, new[]{ "CollectionName", "SearchPoints", "ShardId" }, new[]{ "ShardId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.RecoQuery), global::Qdrant.Client.Grpc.RecoQuery.Parser, new[]{ "Positives", "Negatives" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.QueryEnum), global::Qdrant.Client.Grpc.QueryEnum.Parser, new[]{ "NearestNeighbors", "RecommendBestScore" }, new[]{ "Query" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.CoreSearchPoints), global::Qdrant.Client.Grpc.CoreSearchPoints.Parser, new[]{ "CollectionName", "Query", "Filter", "Limit", "WithPayload", "Params", "ScoreThreshold", "Offset", "VectorName", "WithVectors", "ReadConsistency" }, new[]{ "ScoreThreshold", "Offset", "VectorName", "WithVectors", "ReadConsistency" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.CoreSearchBatchPointsInternal), global::Qdrant.Client.Grpc.CoreSearchBatchPointsInternal.Parser, new[]{ "CollectionName", "SearchPoints", "ShardId" }, new[]{ "ShardId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.ScrollPointsInternal), global::Qdrant.Client.Grpc.ScrollPointsInternal.Parser, new[]{ "ScrollPoints", "ShardId" }, new[]{ "ShardId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.RecommendPointsInternal), global::Qdrant.Client.Grpc.RecommendPointsInternal.Parser, new[]{ "RecommendPoints", "ShardId" }, new[]{ "ShardId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.GetPointsInternal), global::Qdrant.Client.Grpc.GetPointsInternal.Parser, new[]{ "GetPoints", "ShardId" }, new[]{ "ShardId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.CountPointsInternal), global::Qdrant.Client.Grpc.CountPointsInternal.Parser, new[]{ "CountPoints", "ShardId" }, new[]{ "ShardId" }, null, null, null)
            }));
    }
    #endregion

}
}
#endregion Designer generated code
