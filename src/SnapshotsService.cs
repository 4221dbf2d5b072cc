/*
 * Declares the reflection descriptor for the snapshots schema and two request messages that have
 * no declared fields. The static constructor of SnapshotsServiceReflection decodes an embedded
 * base64 descriptor and links it to the protobuf Timestamp descriptor. It also registers ten CLR
 * message types with their parsers and property names. Each message's static Descriptor property
 * then picks its own entry from that descriptor by position. In CreateFullSnapshotRequest and
 * ListFullSnapshotsRequest, serialization, sizing, equality, hashing, cloning and merging act only
 * on the unknown-field set. Parsing enters through MergeFrom(CodedInputStream), which reaches
 * InternalMergeFrom via ReadRawMessage, and writing goes from WriteTo to InternalWriteTo the same
 * way.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Qdrant.Client.Grpc {
  /// <summary>Holder for reflection information generated from snapshots_service.proto</summary>
  public static partial class SnapshotsServiceReflection {
    #region Descriptor

    /// <summary>
    /// Assigned once, by the static constructor; the runtime runs that constructor before any
    /// member of the class is first used, so the Descriptor getter never sees it unassigned.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    #region Constructor

    /// <summary>
    /// The GeneratedClrTypeInfo array below must follow the order of message types inside the
    /// decoded descriptor. Each message's Descriptor property looks up its entry by index:
    /// CreateFullSnapshotRequest uses 0 and ListFullSnapshotsRequest uses 1. Reordering or
    /// inserting entries would therefore bind the wrong descriptor to a class.
    /// </summary>
    static SnapshotsServiceReflection() {
      // The pieces are concatenated first and decoded as a single base64 block, so how the text is
      // split does not matter. Any changed character, however, changes the decoded descriptor
      // bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdzbmFwc2hvdHNfc2VydmljZS5wcm90bxIGcWRyYW50Gh9nb29nbGUvcHJv",
            "dG9idWYvdGltZXN0YW1wLnByb3RvIhsKGUNyZWF0ZUZ1bGxTbmFwc2hvdFJl",
            "cXVlc3QiGgoYTGlzdEZ1bGxTbmFwc2hvdHNSZXF1ZXN0IjIKGURlbGV0ZUZ1",
            "bGxTbmFwc2hvdFJlcXVlc3QSFQoNc25hcHNob3RfbmFtZRgBIAEoCSIwChVD",
            "cmVhdGVTbmFwc2hvdFJlcXVlc3QSFwoPY29sbGVjdGlvbl9uYW1lGAEgASgJ",
            "Ii8KFExpc3RTbmFwc2hvdHNSZXF1ZXN0EhcKD2NvbGxlY3Rpb25fbmFtZRgB",
            "IAEoCSJHChVEZWxldGVTbmFwc2hvdFJlcXVlc3QSFwoPY29sbGVjdGlvbl9u",
            "YW1lGAEgASgJEhUKDXNuYXBzaG90X25hbWUYAiABKAkiiAEKE1NuYXBzaG90",
            "RGVzY3JpcHRpb24SDAoEbmFtZRgBIAEoCRIxCg1jcmVhdGlvbl90aW1lGAIg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIMCgRzaXplGAMgASgD",
            "EhUKCGNoZWNrc3VtGAQgASgJSACIAQFCCwoJX2NoZWNrc3VtImEKFkNyZWF0",
            "ZVNuYXBzaG90UmVzcG9uc2USOQoUc25hcHNob3RfZGVzY3JpcHRpb24YASAB",
            "KAsyGy5xZHJhbnQuU25hcHNob3REZXNjcmlwdGlvbhIMCgR0aW1lGAIgASgB",
            "ImEKFUxpc3RTbmFwc2hvdHNSZXNwb25zZRI6ChVzbmFwc2hvdF9kZXNjcmlw",
            "dGlvbnMYASADKAsyGy5xZHJhbnQuU25hcHNob3REZXNjcmlwdGlvbhIMCgR0",
            "aW1lGAIgASgBIiYKFkRlbGV0ZVNuYXBzaG90UmVzcG9uc2USDAoEdGltZRgB",
            "IAEoATLdAwoJU25hcHNob3RzEkkKBkNyZWF0ZRIdLnFkcmFudC5DcmVhdGVT",
            "bmFwc2hvdFJlcXVlc3QaHi5xZHJhbnQuQ3JlYXRlU25hcHNob3RSZXNwb25z",
            "ZSIAEkUKBExpc3QSHC5xZHJhbnQuTGlzdFNuYXBzaG90c1JlcXVlc3QaHS5x",
            "ZHJhbnQuTGlzdFNuYXBzaG90c1Jlc3BvbnNlIgASSQoGRGVsZXRlEh0ucWRy",
            "YW50LkRlbGV0ZVNuYXBzaG90UmVxdWVzdBoeLnFkcmFudC5EZWxldGVTbmFw",
            "c2hvdFJlc3BvbnNlIgASUQoKQ3JlYXRlRnVsbBIhLnFkcmFudC5DcmVhdGVG",
            "dWxsU25hcHNob3RSZXF1ZXN0Gh4ucWRyYW50LkNyZWF0ZVNuYXBzaG90UmVz",
            "cG9uc2UiABJNCghMaXN0RnVsbBIgLnFkcmFudC5MaXN0RnVsbFNuYXBzaG90",
            "c1JlcXVlc3QaHS5xZHJhbnQuTGlzdFNuYXBzaG90c1Jlc3BvbnNlIgASUQoK",
            "RGVsZXRlRnVsbBIhLnFkcmFudC5EZWxldGVGdWxsU25hcHNob3RSZXF1ZXN0",
            "Gh4ucWRyYW50LkRlbGV0ZVNuYXBzaG90UmVzcG9uc2UiAEIVqgISUWRyYW50",
            "LkNsaWVudC5HcnBjYgZwcm90bzM="));
      // The Timestamp descriptor is passed as a dependency so that references to it inside the
      // schema can be resolved. Each GeneratedClrTypeInfo takes the CLR type, its parser, its
      // property names, its oneof names, and then nulls for nested enums, extensions and nested
      // types. The property names must match the C# properties, since reflection binds accessors
      // by those names. SnapshotDescription's entry also lists "Checksum" as a oneof name.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.CreateFullSnapshotRequest), global::Qdrant.Client.Grpc.CreateFullSnapshotRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.ListFullSnapshotsRequest), global::Qdrant.Client.Grpc.ListFullSnapshotsRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.DeleteFullSnapshotRequest), global::Qdrant.Client.Grpc.DeleteFullSnapshotRequest.Parser, new[]{ "SnapshotName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.CreateSnapshotRequest), global::Qdrant.Client.Grpc.CreateSnapshotRequest.Parser, new[]{ "CollectionName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.ListSnapshotsRequest), global::Qdrant.Client.Grpc.ListSnapshotsRequest.Parser, new[]{ "CollectionName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.DeleteSnapshotRequest), global::Qdrant.Client.Grpc.DeleteSnapshotRequest.Parser, new[]{ "CollectionName", "SnapshotName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.SnapshotDescription), global::Qdrant.Client.Grpc.SnapshotDescription.Parser, new[]{ "Name", "CreationTime", "Size", "Checksum" }, new[]{ "Checksum" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.CreateSnapshotResponse), global::Qdrant.Client.Grpc.CreateSnapshotResponse.Parser, new[]{ "SnapshotDescription", "Time" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.ListSnapshotsResponse), global::Qdrant.Client.Grpc.ListSnapshotsResponse.Parser, new[]{ "SnapshotDescriptions", "Time" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Qdrant.Client.Grpc.DeleteSnapshotResponse), global::Qdrant.Client.Grpc.DeleteSnapshotResponse.Parser, new[]{ "Time" }, null, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateFullSnapshotRequest : pb::IMessage<CreateFullSnapshotRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the type; its factory lambda creates a fresh empty message for every
    /// parse.
    /// </summary>
    private static readonly pb::MessageParser<CreateFullSnapshotRequest> _parser = new pb::MessageParser<CreateFullSnapshotRequest>(() => new CreateFullSnapshotRequest());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in, which is why every member below
    /// checks it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateFullSnapshotRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 0 of the file's message types, matching the first GeneratedClrTypeInfo registered in
      // the static constructor.
      get { return global::Qdrant.Client.Grpc.SnapshotsServiceReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateFullSnapshotRequest() {
      // OnConstruction is a partial method; if no implementation is declared, the language removes
      // this call entirely.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateFullSnapshotRequest(CreateFullSnapshotRequest other) : this() {
      // Chaining to this() first runs OnConstruction for the copy as well. The unknown fields are
      // cloned, not shared, so later merges into the copy leave the source unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateFullSnapshotRequest Clone() {
      return new CreateFullSnapshotRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload turns null into false.
      return Equals(other as CreateFullSnapshotRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateFullSnapshotRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, two instances are equal exactly when their unknown-field sets are
      // equal. Two freshly built instances both hold null here and so compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the unknown-field hash, so an instance with no unknown fields
      // always hashes to 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON diagnostic string; the DebuggerDisplay attribute on the class shows this
      // same text in a debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below, which does the actual encoding.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only unknown fields exist to be written, so an instance without any serializes to zero
      // bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree with InternalWriteTo: the size is 0 unless unknown fields were kept.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateFullSnapshotRequest other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Folds the other message's unknown fields into this one's set, creating the set if this one
      // had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands parsing to InternalMergeFrom, so both input paths share one decoding
      // loop.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type. Type 4 closes a group, so this message
      // stops reading and leaves that tag for the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // No field cases are declared, so every tag of any number goes to the unknown-field set.
      // InternalWriteTo writes those fields back out, so a parse-and-write round trip keeps them.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ListFullSnapshotsRequest : pb::IMessage<ListFullSnapshotsRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same layout and behaviour as CreateFullSnapshotRequest: no declared fields, only an
    /// unknown-field set.
    /// </summary>
    private static readonly pb::MessageParser<ListFullSnapshotsRequest> _parser = new pb::MessageParser<ListFullSnapshotsRequest>(() => new ListFullSnapshotsRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ListFullSnapshotsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 1 of the file's message types, the second GeneratedClrTypeInfo registered in the
      // static constructor.
      get { return global::Qdrant.Client.Grpc.SnapshotsServiceReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListFullSnapshotsRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListFullSnapshotsRequest(ListFullSnapshotsRequest other) : this() {
      // Clones the unknown fields so that the copy and the source never share one mutable set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListFullSnapshotsRequest Clone() {
      return new ListFullSnapshotsRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ListFullSnapshotsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ListFullSnapshotsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests only on the unknown-field sets; two empty instances compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // An instance with no unknown fields always hashes to 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes nothing when no unknown fields were kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ListFullSnapshotsRequest other) {
      if (other == null) {
        return;
      }
      // Unknown fields from other are added to this instance's set; a null other has already
      // returned above.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag reports end of input with 0.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Every tag lands in the unknown-field set, since the message declares no fields of its own.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
