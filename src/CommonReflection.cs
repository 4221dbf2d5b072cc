/*
 * Builds the protobuf file descriptor for common.proto once and exposes it, linking each listed
 * message type in Qdrant.Client.Grpc to its entry in that descriptor. The static constructor runs
 * before the class is first used. It joins and decodes an embedded Base64 blob into serialized
 * descriptor bytes. It passes those bytes to FromGeneratedCode together with the Timestamp
 * descriptor they depend on and a table binding each message type to its parser, property names
 * and oneof names. The result goes into a private static field that the Descriptor property then
 * only reads. The warning suppressions and the region cover the whole file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Qdrant.Client.Grpc {

  /// <summary>Holder for reflection information generated from common.proto</summary>
  public static class CommonReflection {

    #region Descriptor
    /// <summary>File descriptor for common.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field the static constructor filled in. The runtime finishes that constructor
      // before this getter can run, so callers never see an unset value. If construction threw,
      // every access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, inside the static constructor, and never reassigned anywhere in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once and thread-safely, before the first access to any
    /// static member. A failure here leaves the whole class unusable for the life of the
    /// application domain, with each later access throwing TypeInitializationException.
    /// </summary>
    static CommonReflection() {
      // The pieces are concatenated in order into one Base64 string and then decoded. The bytes
      // form a serialized file descriptor, so reordering, editing or dropping a piece corrupts
      // them. That either fails to parse or yields a descriptor that no longer matches the types
      // listed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cgxjb21tb24ucHJvdG8SBnFkcmFudBofZ29vZ2xlL3Byb3RvYnVmL3RpbWVz",
            "dGFtcC5wcm90byI8CgdQb2ludElkEg0KA251bRgBIAEoBEgAEg4KBHV1aWQY",
            "AiABKAlIAEISChBwb2ludF9pZF9vcHRpb25zIiQKCEdlb1BvaW50EgsKA2xv",
            "bhgBIAEoARILCgNsYXQYAiABKAEirAEKBkZpbHRlchIhCgZzaG91bGQYASAD",
            "KAsyES5xZHJhbnQuQ29uZGl0aW9uEh8KBG11c3QYAiADKAsyES5xZHJhbnQu",
            "Q29uZGl0aW9uEiMKCG11c3Rfbm90GAMgAygLMhEucWRyYW50LkNvbmRpdGlv",
            "bhIqCgptaW5fc2hvdWxkGAQgASgLMhEucWRyYW50Lk1pblNob3VsZEgAiAEB",
            "Qg0KC19taW5fc2hvdWxkIkUKCU1pblNob3VsZBIlCgpjb25kaXRpb25zGAEg",
            "AygLMhEucWRyYW50LkNvbmRpdGlvbhIRCgltaW5fY291bnQYAiABKAQiywIK",
            "CUNvbmRpdGlvbhInCgVmaWVsZBgBIAEoCzIWLnFkcmFudC5GaWVsZENvbmRp",
            "dGlvbkgAEiwKCGlzX2VtcHR5GAIgASgLMhgucWRyYW50LklzRW1wdHlDb25k",
            "aXRpb25IABIoCgZoYXNfaWQYAyABKAsyFi5xZHJhbnQuSGFzSWRDb25kaXRp",
            "b25IABIgCgZmaWx0ZXIYBCABKAsyDi5xZHJhbnQuRmlsdGVySAASKgoHaXNf",
            "bnVsbBgFIAEoCzIXLnFkcmFudC5Jc051bGxDb25kaXRpb25IABIpCgZuZXN0",
            "ZWQYBiABKAsyFy5xZHJhbnQuTmVzdGVkQ29uZGl0aW9uSAASMAoKaGFzX3Zl",
            "Y3RvchgHIAEoCzIaLnFkcmFudC5IYXNWZWN0b3JDb25kaXRpb25IAEISChBj",
            "b25kaXRpb25fb25lX29mIh8KEElzRW1wdHlDb25kaXRpb24SCwoDa2V5GAEg",
            "ASgJIh4KD0lzTnVsbENvbmRpdGlvbhILCgNrZXkYASABKAkiMQoOSGFzSWRD",
            "b25kaXRpb24SHwoGaGFzX2lkGAEgAygLMg8ucWRyYW50LlBvaW50SWQiKAoS",
            "SGFzVmVjdG9yQ29uZGl0aW9uEhIKCmhhc192ZWN0b3IYASABKAkiPgoPTmVz",
            "dGVkQ29uZGl0aW9uEgsKA2tleRgBIAEoCRIeCgZmaWx0ZXIYAiABKAsyDi5x",
            "ZHJhbnQuRmlsdGVyIvsCCg5GaWVsZENvbmRpdGlvbhILCgNrZXkYASABKAkS",
            "HAoFbWF0Y2gYAiABKAsyDS5xZHJhbnQuTWF0Y2gSHAoFcmFuZ2UYAyABKAsy",
            "DS5xZHJhbnQuUmFuZ2USMAoQZ2VvX2JvdW5kaW5nX2JveBgEIAEoCzIWLnFk",
            "cmFudC5HZW9Cb3VuZGluZ0JveBIlCgpnZW9fcmFkaXVzGAUgASgLMhEucWRy",
            "YW50Lkdlb1JhZGl1cxIpCgx2YWx1ZXNfY291bnQYBiABKAsyEy5xZHJhbnQu",
            "VmFsdWVzQ291bnQSJwoLZ2VvX3BvbHlnb24YByABKAsyEi5xZHJhbnQuR2Vv",
            "UG9seWdvbhItCg5kYXRldGltZV9yYW5nZRgIIAEoCzIVLnFkcmFudC5EYXRl",
            "dGltZVJhbmdlEhUKCGlzX2VtcHR5GAkgASgISACIAQESFAoHaXNfbnVsbBgK",
            "IAEoCEgBiAEBQgsKCV9pc19lbXB0eUIKCghfaXNfbnVsbCLJAgoFTWF0Y2gS",
            "EQoHa2V5d29yZBgBIAEoCUgAEhEKB2ludGVnZXIYAiABKANIABIRCgdib29s",
            "ZWFuGAMgASgISAASDgoEdGV4dBgEIAEoCUgAEisKCGtleXdvcmRzGAUgASgL",
            "MhcucWRyYW50LlJlcGVhdGVkU3RyaW5nc0gAEiwKCGludGVnZXJzGAYgASgL",
            "MhgucWRyYW50LlJlcGVhdGVkSW50ZWdlcnNIABIzCg9leGNlcHRfaW50ZWdl",
            "cnMYByABKAsyGC5xZHJhbnQuUmVwZWF0ZWRJbnRlZ2Vyc0gAEjIKD2V4Y2Vw",
            "dF9rZXl3b3JkcxgIIAEoCzIXLnFkcmFudC5SZXBlYXRlZFN0cmluZ3NIABIQ",
            "CgZwaHJhc2UYCSABKAlIABISCgh0ZXh0X2FueRgKIAEoCUgAQg0KC21hdGNo",
            "X3ZhbHVlIiIKD1JlcGVhdGVkU3RyaW5ncxIPCgdzdHJpbmdzGAEgAygJIiQK",
            "EFJlcGVhdGVkSW50ZWdlcnMSEAoIaW50ZWdlcnMYASADKAMiawoFUmFuZ2US",
            "DwoCbHQYASABKAFIAIgBARIPCgJndBgCIAEoAUgBiAEBEhAKA2d0ZRgDIAEo",
            "AUgCiAEBEhAKA2x0ZRgEIAEoAUgDiAEBQgUKA19sdEIFCgNfZ3RCBgoEX2d0",
            "ZUIGCgRfbHRlIuMBCg1EYXRldGltZVJhbmdlEisKAmx0GAEgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcEgAiAEBEisKAmd0GAIgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcEgBiAEBEiwKA2d0ZRgDIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXBIAogBARIsCgNsdGUYBCABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wSAOIAQFCBQoDX2x0QgUKA19ndEIG",
            "CgRfZ3RlQgYKBF9sdGUiXAoOR2VvQm91bmRpbmdCb3gSIgoIdG9wX2xlZnQY",
            "ASABKAsyEC5xZHJhbnQuR2VvUG9pbnQSJgoMYm90dG9tX3JpZ2h0GAIgASgL",
            "MhAucWRyYW50Lkdlb1BvaW50Ij0KCUdlb1JhZGl1cxIgCgZjZW50ZXIYASAB",
            "KAsyEC5xZHJhbnQuR2VvUG9pbnQSDgoGcmFkaXVzGAIgASgCIjEKDUdlb0xp",
            "bmVTdHJpbmcSIAoGcG9pbnRzGAEgAygLMhAucWRyYW50Lkdlb1BvaW50Il8K",
            "Ckdlb1BvbHlnb24SJwoIZXh0ZXJpb3IYASABKAsyFS5xZHJhbnQuR2VvTGlu",
            "ZVN0cmluZxIoCglpbnRlcmlvcnMYAiADKAsyFS5xZHJhbnQuR2VvTGluZVN0",
            "cmluZyJxCgtWYWx1ZXNDb3VudBIPCgJsdBgBIAEoBEgAiAEBEg8KAmd0GAIg",
            "ASgESAGIAQESEAoDZ3RlGAMgASgESAKIAQESEAoDbHRlGAQgASgESAOIAQFC",
            "BQoDX2x0QgUKA19ndEIGCgRfZ3RlQgYKBF9sdGVCFaoCElFkcmFudC5DbGll",
            "bnQuR3JwY2IGcHJvdG8z"));
      // Parses the bytes and resolves the Timestamp dependency through that type's own descriptor.
      // The outer entry's two nulls mean no file-level enums or extensions. Its nested array must
      // follow the descriptor's message order, because entries are matched by position. In each
      // entry, the first array names the properties in field order and the second names the
      // oneofs, while the trailing nulls mean no nested enums, extensions or types. PointId groups
      // Num and Uuid under one oneof. Range, DatetimeRange, ValuesCount, FieldCondition's IsEmpty
      // and IsNull, and Filter's MinShould each get their own single-field oneof, which tracks
      // whether each field is present.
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
    #endregion

  }
}

#endregion Designer generated code
