/*
 * Holds the protobuf file descriptor for collections_service.proto, from which the Collections
 * service class reads its service descriptor. A static constructor builds the descriptor once from
 * an embedded serialized form and links it to the descriptor of the file it depends on, so every
 * read of Descriptor sees a fully built value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Qdrant.Client.Grpc {

  /// <summary>Holder for reflection information generated from collections_service.proto</summary>
  public static class CollectionsServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for collections_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this runs the static constructor first if it has not run yet, so callers get
      // either the built descriptor or a TypeInitializationException if building failed.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CollectionsServiceReflection() {
      // The Base64 text is split into pieces and joined before decoding. The pieces must be kept
      // exactly as they are, because a character that is not valid Base64 makes FromBase64String
      // throw and leaves the type unusable for the rest of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chljb2xsZWN0aW9uc19zZXJ2aWNlLnByb3RvEgZxZHJhbnQaEWNvbGxlY3Rp",
            "b25zLnByb3RvMrIJCgtDb2xsZWN0aW9ucxJMCgNHZXQSIC5xZHJhbnQuR2V0",
            "Q29sbGVjdGlvbkluZm9SZXF1ZXN0GiEucWRyYW50LkdldENvbGxlY3Rpb25J",
            "bmZvUmVzcG9uc2UiABJJCgRMaXN0Eh4ucWRyYW50Lkxpc3RDb2xsZWN0aW9u",
            "c1JlcXVlc3QaHy5xZHJhbnQuTGlzdENvbGxlY3Rpb25zUmVzcG9uc2UiABJJ",
            "CgZDcmVhdGUSGC5xZHJhbnQuQ3JlYXRlQ29sbGVjdGlvbhojLnFkcmFudC5D",
            "b2xsZWN0aW9uT3BlcmF0aW9uUmVzcG9uc2UiABJJCgZVcGRhdGUSGC5xZHJh",
            "bnQuVXBkYXRlQ29sbGVjdGlvbhojLnFkcmFudC5Db2xsZWN0aW9uT3BlcmF0",
            "aW9uUmVzcG9uc2UiABJJCgZEZWxldGUSGC5xZHJhbnQuRGVsZXRlQ29sbGVj",
            "dGlvbhojLnFkcmFudC5Db2xsZWN0aW9uT3BlcmF0aW9uUmVzcG9uc2UiABJN",
            "Cg1VcGRhdGVBbGlhc2VzEhUucWRyYW50LkNoYW5nZUFsaWFzZXMaIy5xZHJh",
            "bnQuQ29sbGVjdGlvbk9wZXJhdGlvblJlc3BvbnNlIgASXAoVTGlzdENvbGxl",
            "Y3Rpb25BbGlhc2VzEiQucWRyYW50Lkxpc3RDb2xsZWN0aW9uQWxpYXNlc1Jl",
            "cXVlc3QaGy5xZHJhbnQuTGlzdEFsaWFzZXNSZXNwb25zZSIAEkgKC0xpc3RB",
            "bGlhc2VzEhoucWRyYW50Lkxpc3RBbGlhc2VzUmVxdWVzdBobLnFkcmFudC5M",
            "aXN0QWxpYXNlc1Jlc3BvbnNlIgASZgoVQ29sbGVjdGlvbkNsdXN0ZXJJbmZv",
            "EiQucWRyYW50LkNvbGxlY3Rpb25DbHVzdGVySW5mb1JlcXVlc3QaJS5xZHJh",
            "bnQuQ29sbGVjdGlvbkNsdXN0ZXJJbmZvUmVzcG9uc2UiABJXChBDb2xsZWN0",
            "aW9uRXhpc3RzEh8ucWRyYW50LkNvbGxlY3Rpb25FeGlzdHNSZXF1ZXN0GiAu",
            "cWRyYW50LkNvbGxlY3Rpb25FeGlzdHNSZXNwb25zZSIAEnsKHFVwZGF0ZUNv",
            "bGxlY3Rpb25DbHVzdGVyU2V0dXASKy5xZHJhbnQuVXBkYXRlQ29sbGVjdGlv",
            "bkNsdXN0ZXJTZXR1cFJlcXVlc3QaLC5xZHJhbnQuVXBkYXRlQ29sbGVjdGlv",
            "bkNsdXN0ZXJTZXR1cFJlc3BvbnNlIgASUQoOQ3JlYXRlU2hhcmRLZXkSHS5x",
            "ZHJhbnQuQ3JlYXRlU2hhcmRLZXlSZXF1ZXN0Gh4ucWRyYW50LkNyZWF0ZVNo",
            "YXJkS2V5UmVzcG9uc2UiABJRCg5EZWxldGVTaGFyZEtleRIdLnFkcmFudC5E",
            "ZWxldGVTaGFyZEtleVJlcXVlc3QaHi5xZHJhbnQuRGVsZXRlU2hhcmRLZXlS",
            "ZXNwb25zZSIAEk4KDUxpc3RTaGFyZEtleXMSHC5xZHJhbnQuTGlzdFNoYXJk",
            "S2V5c1JlcXVlc3QaHS5xZHJhbnQuTGlzdFNoYXJkS2V5c1Jlc3BvbnNlIgBC",
            "FaoCElFkcmFudC5DbGllbnQuR3JwY2IGcHJvdG8z"));
      // The dependency array has to list the descriptors of the files this one imports, and
      // reading CollectionsReflection.Descriptor here builds that file first. The three nulls
      // passed to GeneratedClrTypeInfo mean this file maps no enums, extensions or message types
      // to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Qdrant.Client.Grpc.CollectionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
