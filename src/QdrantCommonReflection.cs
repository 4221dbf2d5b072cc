#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Qdrant.Client.Grpc {

#region Static class holding the Protobuf reflection information
/// <summary>Holder for reflection information generated from qdrant_common.proto</summary>
public static class QdrantCommonReflection {
  /// <summary>File descriptor for qdrant_common.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The getter does no lazy work of its own. It depends on the static constructor having already
    // set the field. Every read returns the same descriptor instance.
    get { return descriptor; }
  }
  /// <summary>
  /// The static constructor is the only code here that assigns this field, and it does so exactly
  /// once. Nothing else writes it, so code that reflects over these messages can cache the returned
  /// descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this at most once per application domain and blocks other threads until it
  /// finishes. If decoding or building the descriptor throws here, the type stays unusable. Every
  /// later access to Descriptor then throws TypeInitializationException instead of retrying.
  /// </summary>
  static QdrantCommonReflection() {
    // string.Concat joins the short literal pieces into a single Base64 string before decoding.
    // The line breaks fall at arbitrary points, so a piece may split a Base64 group. Only the
    // joined whole is valid input. Convert.FromBase64String throws FormatException if the joined
    // text is malformed.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "ChNxZHJhbnRfY29tbW9uLnByb3RvEgZxZHJhbnQaH2dvb2dsZS9wcm90b2J1",
            "Zi90aW1lc3RhbXAucHJvdG8iPAoHUG9pbnRJZBINCgNudW0YASABKARIABIO",
            "CgR1dWlkGAIgASgJSABCEgoQcG9pbnRfaWRfb3B0aW9ucyIkCghHZW9Qb2lu",
            "dBILCgNsb24YASABKAESCwoDbGF0GAIgASgBIqwBCgZGaWx0ZXISIQoGc2hv",
            "dWxkGAEgAygLMhEucWRyYW50LkNvbmRpdGlvbhIfCgRtdXN0GAIgAygLMhEu",
            "cWRyYW50LkNvbmRpdGlvbhIjCghtdXN0X25vdBgDIAMoCzIRLnFkcmFudC5D",
            "b25kaXRpb24SKgoKbWluX3Nob3VsZBgEIAEoCzIRLnFkcmFudC5NaW5TaG91",
            "bGRIAIgBAUINCgtfbWluX3Nob3VsZCJFCglNaW5TaG91bGQSJQoKY29uZGl0",
            "aW9ucxgBIAMoCzIRLnFkcmFudC5Db25kaXRpb24SEQoJbWluX2NvdW50GAIg",
            "ASgEIssCCglDb25kaXRpb24SJwoFZmllbGQYASABKAsyFi5xZHJhbnQuRmll",
            "bGRDb25kaXRpb25IABIsCghpc19lbXB0eRgCIAEoCzIYLnFkcmFudC5Jc0Vt",
            "cHR5Q29uZGl0aW9uSAASKAoGaGFzX2lkGAMgASgLMhYucWRyYW50Lkhhc0lk",
            "Q29uZGl0aW9uSAASIAoGZmlsdGVyGAQgASgLMg4ucWRyYW50LkZpbHRlckgA",
            "EioKB2lzX251bGwYBSABKAsyFy5xZHJhbnQuSXNOdWxsQ29uZGl0aW9uSAAS",
            "KQoGbmVzdGVkGAYgASgLMhcucWRyYW50Lk5lc3RlZENvbmRpdGlvbkgAEjAK",
            "Cmhhc192ZWN0b3IYByABKAsyGi5xZHJhbnQuSGFzVmVjdG9yQ29uZGl0aW9u",
            "SABCEgoQY29uZGl0aW9uX29uZV9vZiIfChBJc0VtcHR5Q29uZGl0aW9uEgsK",
            "A2tleRgBIAEoCSIeCg9Jc051bGxDb25kaXRpb24SCwoDa2V5GAEgASgJIjEK",
            "Dkhhc0lkQ29uZGl0aW9uEh8KBmhhc19pZBgBIAMoCzIPLnFkcmFudC5Qb2lu",
            "dElkIigKEkhhc1ZlY3RvckNvbmRpdGlvbhISCgpoYXNfdmVjdG9yGAEgASgJ",
            "Ij4KD05lc3RlZENvbmRpdGlvbhILCgNrZXkYASABKAkSHgoGZmlsdGVyGAIg",
            "ASgLMg4ucWRyYW50LkZpbHRlciL7AgoORmllbGRDb25kaXRpb24SCwoDa2V5",
            "GAEgASgJEhwKBW1hdGNoGAIgASgLMg0ucWRyYW50Lk1hdGNoEhwKBXJhbmdl",
            "GAMgASgLMg0ucWRyYW50LlJhbmdlEjAKEGdlb19ib3VuZGluZ19ib3gYBCAB",
            "KAsyFi5xZHJhbnQuR2VvQm91bmRpbmdCb3gSJQoKZ2VvX3JhZGl1cxgFIAEo",
            "CzIRLnFkcmFudC5HZW9SYWRpdXMSKQoMdmFsdWVzX2NvdW50GAYgASgLMhMu",
            "cWRyYW50LlZhbHVlc0NvdW50EicKC2dlb19wb2x5Z29uGAcgASgLMhIucWRy",
            "YW50Lkdlb1BvbHlnb24SLQoOZGF0ZXRpbWVfcmFuZ2UYCCABKAsyFS5xZHJh",
            "bnQuRGF0ZXRpbWVSYW5nZRIVCghpc19lbXB0eRgJIAEoCEgAiAEBEhQKB2lz",
            "X251bGwYCiABKAhIAYgBAUILCglfaXNfZW1wdHlCCgoIX2lzX251bGwiyQIK",
            "BU1hdGNoEhEKB2tleXdvcmQYASABKAlIABIRCgdpbnRlZ2VyGAIgASgDSAAS",
            "EQoHYm9vbGVhbhgDIAEoCEgAEg4KBHRleHQYBCABKAlIABIrCghrZXl3b3Jk",
            "cxgFIAEoCzIXLnFkcmFudC5SZXBlYXRlZFN0cmluZ3NIABIsCghpbnRlZ2Vy",
            "cxgGIAEoCzIYLnFkcmFudC5SZXBlYXRlZEludGVnZXJzSAASMwoPZXhjZXB0",
            "X2ludGVnZXJzGAcgASgLMhgucWRyYW50LlJlcGVhdGVkSW50ZWdlcnNIABIy",
            "Cg9leGNlcHRfa2V5d29yZHMYCCABKAsyFy5xZHJhbnQuUmVwZWF0ZWRTdHJp",
            "bmdzSAASEAoGcGhyYXNlGAkgASgJSAASEgoIdGV4dF9hbnkYCiABKAlIAEIN",
            "CgttYXRjaF92YWx1ZSIiCg9SZXBlYXRlZFN0cmluZ3MSDwoHc3RyaW5ncxgB",
            "IAMoCSIkChBSZXBlYXRlZEludGVnZXJzEhAKCGludGVnZXJzGAEgAygDImsK",
            "BVJhbmdlEg8KAmx0GAEgASgBSACIAQESDwoCZ3QYAiABKAFIAYgBARIQCgNn",
            "dGUYAyABKAFIAogBARIQCgNsdGUYBCABKAFIA4gBAUIFCgNfbHRCBQoDX2d0",
            "QgYKBF9ndGVCBgoEX2x0ZSLjAQoNRGF0ZXRpbWVSYW5nZRIrCgJsdBgBIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXBIAIgBARIrCgJndBgCIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXBIAYgBARIsCgNndGUYAyAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wSAKIAQESLAoDbHRlGAQg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcEgDiAEBQgUKA19sdEIF",
            "CgNfZ3RCBgoEX2d0ZUIGCgRfbHRlIlwKDkdlb0JvdW5kaW5nQm94EiIKCHRv",
            "cF9sZWZ0GAEgASgLMhAucWRyYW50Lkdlb1BvaW50EiYKDGJvdHRvbV9yaWdo",
            "dBgCIAEoCzIQLnFkcmFudC5HZW9Qb2ludCI9CglHZW9SYWRpdXMSIAoGY2Vu",
            "dGVyGAEgASgLMhAucWRyYW50Lkdlb1BvaW50Eg4KBnJhZGl1cxgCIAEoAiIx",
            "Cg1HZW9MaW5lU3RyaW5nEiAKBnBvaW50cxgBIAMoCzIQLnFkcmFudC5HZW9Q",
            "b2ludCJfCgpHZW9Qb2x5Z29uEicKCGV4dGVyaW9yGAEgASgLMhUucWRyYW50",
            "Lkdlb0xpbmVTdHJpbmcSKAoJaW50ZXJpb3JzGAIgAygLMhUucWRyYW50Lkdl",
            "b0xpbmVTdHJpbmcicQoLVmFsdWVzQ291bnQSDwoCbHQYASABKARIAIgBARIP",
            "CgJndBgCIAEoBEgBiAEBEhAKA2d0ZRgDIAEoBEgCiAEBEhAKA2x0ZRgEIAEo",
            "BEgDiAEBQgUKA19sdEIFCgNfZ3RCBgoEX2d0ZUIGCgRfbHRlQh1CBkNvbW1v",
            "bqoCElFkcmFudC5DbGllbnQuR3JwY2IGcHJvdG8z"));
    // FromGeneratedCode parses the bytes and resolves type names against the listed dependencies,
    // and the Timestamp descriptor is the only one passed. The outer GeneratedClrTypeInfo has null
    // enums and null extensions, so it registers messages only. Its array must list the messages
    // in the same order the descriptor declares them, because the library pairs them by position.
    // Each entry's property names are likewise matched to fields in declaration order, so
    // reordering any list would bind the wrong accessors. In the oneof lists, PointIdOptions,
    // ConditionOneOf and MatchValue are true unions, where setting one member clears the others.
    // Names that repeat a property name give that field its own presence flag, as for MinShould,
    // FieldCondition's IsEmpty and IsNull, and the four bounds of Range, DatetimeRange and
    // ValuesCount. With that flag, an unset Lt on Range can be told apart from Lt set to zero.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.PointId), global::Qdrant.Client.Grpc.PointId.Parser, new[]{ "Num", "Uuid" }, new[]{ "PointIdOptions" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.GeoPoint), global::Qdrant.Client.Grpc.GeoPoint.Parser, new[]{ "Lon", "Lat" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.Filter), global::Qdrant.Client.Grpc.Filter.Parser, new[]{ "Should", "Must", "MustNot", "MinShould" }, new[]{ "MinShould" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.MinShould), global::Qdrant.Client.Grpc.MinShould.Parser, new[]{ "Conditions", "MinCount" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.Condition), global::Qdrant.Client.Grpc.Condition.Parser, new[]{ "Field", "IsEmpty", "HasId", "Filter", "IsNull", "Nested", "HasVector" }, new[]{ "ConditionOneOf" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.IsEmptyCondition), global::Qdrant.Client.Grpc.IsEmptyCondition.Parser, new[]{ "Key" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.IsNullCondition), global::Qdrant.Client.Grpc.IsNullCondition.Parser, new[]{ "Key" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.HasIdCondition), global::Qdrant.Client.Grpc.HasIdCondition.Parser, new[]{ "HasId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.HasVectorCondition), global::Qdrant.Client.Grpc.HasVectorCondition.Parser, new[]{ "HasVector" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.NestedCondition), global::Qdrant.Client.Grpc.NestedCondition.Parser, new[]{ "Key", "Filter" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.FieldCondition), global::Qdrant.Client.Grpc.FieldCondition.Parser, new[]{ "Key", "Match", "Range", "GeoBoundingBox", "GeoRadius", "ValuesCount", "GeoPolygon", "DatetimeRange", "IsEmpty", "IsNull" }, new[]{ "IsEmpty", "IsNull" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.Match), global::Qdrant.Client.Grpc.Match.Parser, new[]{ "Keyword", "Integer", "Boolean", "Text", "Keywords", "Integers", "ExceptIntegers", "ExceptKeywords", "Phrase", "TextAny" }, new[]{ "MatchValue" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.RepeatedStrings), global::Qdrant.Client.Grpc.RepeatedStrings.Parser, new[]{ "Strings" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.RepeatedIntegers), global::Qdrant.Client.Grpc.RepeatedIntegers.Parser, new[]{ "Integers" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.Range), global::Qdrant.Client.Grpc.Range.Parser, new[]{ "Lt", "Gt", "Gte", "Lte" }, new[]{ "Lt", "Gt", "Gte", "Lte" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.DatetimeRange), global::Qdrant.Client.Grpc.DatetimeRange.Parser, new[]{ "Lt", "Gt", "Gte", "Lte" }, new[]{ "Lt", "Gt", "Gte", "Lte" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.GeoBoundingBox), global::Qdrant.Client.Grpc.GeoBoundingBox.Parser, new[]{ "TopLeft", "BottomRight" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.GeoRadius), global::Qdrant.Client.Grpc.GeoRadius.Parser, new[]{ "Center", "Radius" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.GeoLineString), global::Qdrant.Client.Grpc.GeoLineString.Parser, new[]{ "Points" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.GeoPolygon), global::Qdrant.Client.Grpc.GeoPolygon.Parser, new[]{ "Exterior", "Interiors" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.ValuesCount), global::Qdrant.Client.Grpc.ValuesCount.Parser, new[]{ "Lt", "Gt", "Gte", "Lte" }, new[]{ "Lt", "Gt", "Gte", "Lte" }, null, null, null)
        }));
  }
}
#endregion

}

#endregion Designer generated code
