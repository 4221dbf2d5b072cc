/*
 * Defines three protobuf message types, each pairing one request message (a field-index creation,
 * a field-index deletion or a point search) with an optional unsigned shard id. Each type reads
 * and writes the protobuf wire format through the Google.Protobuf buffer interfaces: WriteTo and
 * MergeFrom(CodedInputStream) hand control to the library, which calls back into InternalWriteTo
 * and InternalMergeFrom. Whether the shard id is present is tracked in bit 0 of a per-instance bit
 * field, so an explicitly set zero differs from an unset id, both in HasShardId and on the wire.
 * Fields a type does not recognise are kept in an unknown-field set and written back out, so they
 * survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Qdrant.Client.Grpc {

#region Messages

/// <summary>
/// Carries a field-index creation request together with an optional shard id; the request sits in
/// field 1 as a nested message and the shard id in field 2 as a varint.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class CreateFieldIndexCollectionInternal : pb::IMessage<CreateFieldIndexCollectionInternal>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds an empty instance that the library then fills through
  /// InternalMergeFrom, so parsing with Parser gives the same result as calling MergeFrom on a new
  /// object.
  /// </summary>
  private static readonly pb::MessageParser<CreateFieldIndexCollectionInternal> _parser = new pb::MessageParser<CreateFieldIndexCollectionInternal>(() => new CreateFieldIndexCollectionInternal());
  /// <summary>
  /// Holds fields read with tags this type does not handle; it stays null until the first such
  /// field arrives, and every null check on it below relies on that.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for optional scalars; only bit 0 is used, for the shard id.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<CreateFieldIndexCollectionInternal> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 must match this message's position in the reflection descriptor's message list, or
      // reflection and JSON formatting would describe the wrong type.
      get { return global::Qdrant.Client.Grpc.PointsInternalServiceReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreateFieldIndexCollectionInternal() {
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreateFieldIndexCollectionInternal(CreateFieldIndexCollectionInternal other) : this() {
      // Copying the bits keeps presence, so a source whose shard id was set to 0 still reports
      // HasShardId on the copy.
      _hasBits0 = other._hasBits0;
      // The nested request is cloned rather than shared, so changing the copy's request never
      // alters the source.
      createFieldIndexCollection_ = other.createFieldIndexCollection_ != null ? other.createFieldIndexCollection_.Clone() : null;
      // The raw value is copied even when its bit is clear; the getter then hides that stale value
      // behind the default.
      shardId_ = other.shardId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreateFieldIndexCollectionInternal Clone() {
    return new CreateFieldIndexCollectionInternal(this);
  }

  /// <summary>Field number for the "create_field_index_collection" field.</summary>
  public const int CreateFieldIndexCollectionFieldNumber = 1;
  /// <summary>
  /// Null means the request is absent; an absent request is skipped when writing and sizing.
  /// </summary>
  private global::Qdrant.Client.Grpc.CreateFieldIndexCollection createFieldIndexCollection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Qdrant.Client.Grpc.CreateFieldIndexCollection CreateFieldIndexCollection {
      get { return createFieldIndexCollection_; }
      set {
      // No copy is made, so the assigned instance is held by reference and later edits to it show
      // through this message.
      createFieldIndexCollection_ = value;
    }
    }

  /// <summary>Field number for the "shard_id" field.</summary>
  public const int ShardIdFieldNumber = 2;
  /// <summary>
  /// Value reported whenever bit 0 is clear, equal to the protobuf default for uint32.
  /// </summary>
  private readonly static uint ShardIdDefaultValue = 0;

  private uint shardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint ShardId {
      // Reads through the presence bit: after ClearShardId the stored number stays in place, but 0
      // is returned.
      get { if ((_hasBits0 & 1) != 0) { return shardId_; } else { return ShardIdDefaultValue; } }
      set {
        // Any assignment marks the field present, including 0, so an explicit zero is still
        // serialized.
        _hasBits0 |= 1;
        shardId_ = value;
      }
    }
    /// <summary>Gets whether the "shard_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasShardId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "shard_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearShardId() {
      // Only the bit is cleared; shardId_ keeps its old value, which the getter and the serializer
      // ignore from then on.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
    // An object of another type casts to null, which the typed overload treats as unequal.
    return Equals(other as CreateFieldIndexCollectionInternal);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CreateFieldIndexCollectionInternal other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Nested requests compare by value through their own Equals; two null requests count as equal.
    if (!object.Equals(CreateFieldIndexCollection, other.CreateFieldIndexCollection)) return false;
    // Compared through the getter, so an unset id and an explicit 0 are equal here even though
    // HasShardId differs.
    if (ShardId != other.ShardId) return false;
    // Unknown fields take part too, so two messages that differ only in unrecognised fields are
    // unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // XOR folds each present part into the seed of 1; a set shard id of 0 hashes to 0 and leaves
      // the value unchanged, which keeps the hash consistent with Equals treating unset and 0
      // alike.
      if (createFieldIndexCollection_ != null) hash ^= CreateFieldIndexCollection.GetHashCode();
      if (HasShardId) hash ^= ShardId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
    // The library wraps the stream in a write context and calls InternalWriteTo with it.
    output.WriteRawMessage(this);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (createFieldIndexCollection_ != null) {
      // Tag 10 is field 1 shifted left by three with wire type 2, length-delimited: 1 << 3 | 2 =
      // 10.
      output.WriteRawTag(10);
      output.WriteMessage(CreateFieldIndexCollection);
    }
    if (HasShardId) {
      // Tag 16 is field 2 with wire type 0, varint: 2 << 3 | 0 = 16; it is written whenever the
      // presence bit is set, even for 0.
      output.WriteRawTag(16);
      output.WriteUInt32(ShardId);
    }
    if (_unknownFields != null) {
      // Unknown fields are written last, after the known fields in ascending field-number order.
      _unknownFields.WriteTo(ref output);
    }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (createFieldIndexCollection_ != null) {
        // One byte for tag 10, plus the nested message's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateFieldIndexCollection);
      }
      if (HasShardId) {
        // One tag byte plus the varint: a shard id of 5 costs 1 + 1 = 2 bytes, and 300 needs two
        // 7-bit groups, so it costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ShardId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Must agree byte for byte with InternalWriteTo, because the library uses it to size the
      // length prefix when this message is nested in another.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CreateFieldIndexCollectionInternal other) {
    // Merging null does nothing rather than throwing.
    if (other == null) {
      return;
    }
    // A present source request is merged field by field into ours, creating an empty one first if
    // needed, rather than replacing ours.
    if (other.createFieldIndexCollection_ != null) {
      if (createFieldIndexCollection_ == null) {
        CreateFieldIndexCollection = new global::Qdrant.Client.Grpc.CreateFieldIndexCollection();
      }
      CreateFieldIndexCollection.MergeFrom(other.CreateFieldIndexCollection);
    }
    // The shard id is overwritten only when the source has one; an unset source leaves ours and
    // its presence bit untouched.
    if (other.HasShardId) {
      ShardId = other.ShardId;
    }
    // Appends the source's unknown fields to ours, creating our set if it was null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    // Reads to the end of the input, merging into the current contents instead of resetting them
    // first.
    input.ReadRawMessage(this);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or at the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags, including a known field number with an unexpected wire type, are
          // stored so they can be written back later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If field 1 appears more than once, later copies merge into the same nested instance,
          // as protobuf requires for embedded messages.
          if (createFieldIndexCollection_ == null) {
            CreateFieldIndexCollection = new global::Qdrant.Client.Grpc.CreateFieldIndexCollection();
          }
          input.ReadMessage(CreateFieldIndexCollection);
          break;
        }
        case 16: {
          // Goes through the setter so the presence bit is set; if field 2 repeats, the last value
          // read wins.
          ShardId = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Same wire layout as the creation wrapper, but field 1 holds a field-index deletion request;
/// field 2 is again the optional shard id.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class DeleteFieldIndexCollectionInternal : pb::IMessage<DeleteFieldIndexCollectionInternal>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory yields an empty message, with a null request and no shard id, that parsing then
  /// fills.
  /// </summary>
  private static readonly pb::MessageParser<DeleteFieldIndexCollectionInternal> _parser = new pb::MessageParser<DeleteFieldIndexCollectionInternal>(() => new DeleteFieldIndexCollectionInternal());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<DeleteFieldIndexCollectionInternal> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 selects this message's entry in the reflection descriptor's message list.
      get { return global::Qdrant.Client.Grpc.PointsInternalServiceReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DeleteFieldIndexCollectionInternal() {
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DeleteFieldIndexCollectionInternal(DeleteFieldIndexCollectionInternal other) : this() {
      // Copies the presence bit together with the value, so HasShardId matches on both objects.
      _hasBits0 = other._hasBits0;
      // Deep-clones the deletion request, leaving the copy independent of the source.
      deleteFieldIndexCollection_ = other.deleteFieldIndexCollection_ != null ? other.deleteFieldIndexCollection_.Clone() : null;
      shardId_ = other.shardId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DeleteFieldIndexCollectionInternal Clone() {
    return new DeleteFieldIndexCollectionInternal(this);
  }

  /// <summary>Field number for the "delete_field_index_collection" field.</summary>
  public const int DeleteFieldIndexCollectionFieldNumber = 1;
  private global::Qdrant.Client.Grpc.DeleteFieldIndexCollection deleteFieldIndexCollection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Qdrant.Client.Grpc.DeleteFieldIndexCollection DeleteFieldIndexCollection {
      get { return deleteFieldIndexCollection_; }
      set {
      // Null clears the request; a non-null value is stored by reference, not copied.
      deleteFieldIndexCollection_ = value;
    }
    }

  /// <summary>Field number for the "shard_id" field.</summary>
  public const int ShardIdFieldNumber = 2;
  private readonly static uint ShardIdDefaultValue = 0;

  private uint shardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint ShardId {
      // Returns 0 while bit 0 is clear, whatever shardId_ still holds.
      get { if ((_hasBits0 & 1) != 0) { return shardId_; } else { return ShardIdDefaultValue; } }
      set {
        // Setting the bit before storing is what makes a later write emit field 2.
        _hasBits0 |= 1;
        shardId_ = value;
      }
    }
    /// <summary>Gets whether the "shard_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasShardId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "shard_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearShardId() {
      // Leaves the stored number in place; only the presence bit is reset.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
    return Equals(other as DeleteFieldIndexCollectionInternal);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(DeleteFieldIndexCollectionInternal other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equal when both requests are null or their own Equals agrees.
    if (!object.Equals(DeleteFieldIndexCollection, other.DeleteFieldIndexCollection)) return false;
    // An unset id reads as 0 here, so it equals an explicit 0.
    if (ShardId != other.ShardId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each present part is XORed into the running hash; absent parts leave it unchanged.
      if (deleteFieldIndexCollection_ != null) hash ^= DeleteFieldIndexCollection.GetHashCode();
      if (HasShardId) hash ^= ShardId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (deleteFieldIndexCollection_ != null) {
      // Tag 10 announces a length-delimited field 1, the deletion request.
      output.WriteRawTag(10);
      output.WriteMessage(DeleteFieldIndexCollection);
    }
    if (HasShardId) {
      // Tag 16 announces varint field 2; it is emitted only when the presence bit is set.
      output.WriteRawTag(16);
      output.WriteUInt32(ShardId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (deleteFieldIndexCollection_ != null) {
        // The tag byte plus the deletion request's length-prefixed size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeleteFieldIndexCollection);
      }
      if (HasShardId) {
        // A shard id of 127 fits one varint byte (2 in all); 128 needs two (3 in all).
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ShardId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Sizing and InternalWriteTo must cover the same fields under the same conditions, or nested
      // length prefixes go wrong.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(DeleteFieldIndexCollectionInternal other) {
    if (other == null) {
      return;
    }
    // Merges into our existing request when there is one, so fields set only on our side survive.
    if (other.deleteFieldIndexCollection_ != null) {
      if (deleteFieldIndexCollection_ == null) {
        DeleteFieldIndexCollection = new global::Qdrant.Client.Grpc.DeleteFieldIndexCollection();
      }
      DeleteFieldIndexCollection.MergeFrom(other.DeleteFieldIndexCollection);
    }
    // Copies the id, and with it the presence bit, only when the source has it set.
    if (other.HasShardId) {
      ShardId = other.ShardId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until the input or the current length limit runs out.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (deleteFieldIndexCollection_ == null) {
            // An empty request is created on first sight, then filled in place by ReadMessage.
            DeleteFieldIndexCollection = new global::Qdrant.Client.Grpc.DeleteFieldIndexCollection();
          }
          input.ReadMessage(DeleteFieldIndexCollection);
          break;
        }
        case 16: {
          // Uses the setter, so the field becomes present even when the value read is 0.
          ShardId = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Wraps a point search request with an optional shard id, using field 1 for the search and field 2
/// for the id.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class SearchPointsInternal : pb::IMessage<SearchPointsInternal>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<SearchPointsInternal> _parser = new pb::MessageParser<SearchPointsInternal>(() => new SearchPointsInternal());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<SearchPointsInternal> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 selects this message's entry in the reflection descriptor's message list.
      get { return global::Qdrant.Client.Grpc.PointsInternalServiceReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SearchPointsInternal() {
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SearchPointsInternal(SearchPointsInternal other) : this() {
      _hasBits0 = other._hasBits0;
      // The search request is deep-cloned; the copy shares no nested state with the source.
      searchPoints_ = other.searchPoints_ != null ? other.searchPoints_.Clone() : null;
      shardId_ = other.shardId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SearchPointsInternal Clone() {
    return new SearchPointsInternal(this);
  }

  /// <summary>Field number for the "search_points" field.</summary>
  public const int SearchPointsFieldNumber = 1;
  private global::Qdrant.Client.Grpc.SearchPoints searchPoints_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Qdrant.Client.Grpc.SearchPoints SearchPoints {
      get { return searchPoints_; }
      set {
      // Stored as given; assigning null drops field 1 from serialization.
      searchPoints_ = value;
    }
    }

  /// <summary>Field number for the "shard_id" field.</summary>
  public const int ShardIdFieldNumber = 2;
  private readonly static uint ShardIdDefaultValue = 0;

  private uint shardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint ShardId {
      // Bit 0 decides between the stored id and the default of 0.
      get { if ((_hasBits0 & 1) != 0) { return shardId_; } else { return ShardIdDefaultValue; } }
      set {
        // Marks presence on every assignment, so assigning 0 differs from never assigning.
        _hasBits0 |= 1;
        shardId_ = value;
      }
    }
    /// <summary>Gets whether the "shard_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasShardId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "shard_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearShardId() {
      // Presence is dropped but the old number stays in shardId_, unseen by the getter.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
    return Equals(other as SearchPointsInternal);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SearchPointsInternal other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Delegates to the search request's value equality; null on both sides is equal.
    if (!object.Equals(SearchPoints, other.SearchPoints)) return false;
    // Set-to-zero and unset compare equal through the getter.
    if (ShardId != other.ShardId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A null search request contributes nothing to the hash.
      if (searchPoints_ != null) hash ^= SearchPoints.GetHashCode();
      if (HasShardId) hash ^= ShardId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (searchPoints_ != null) {
      // Length-delimited field 1 holds the search request, written with its length prefix.
      output.WriteRawTag(10);
      output.WriteMessage(SearchPoints);
    }
    if (HasShardId) {
      // Varint field 2; an explicitly set 0 is written as the two bytes 16 and 0.
      output.WriteRawTag(16);
      output.WriteUInt32(ShardId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // One tag byte plus the search request's encoded size and its length prefix.
      if (searchPoints_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SearchPoints);
      }
      if (HasShardId) {
        // For a shard id of 128: one tag byte plus two varint bytes gives 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ShardId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SearchPointsInternal other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Merges the search request recursively instead of replacing it, creating an empty one if ours
    // is null.
    if (other.searchPoints_ != null) {
      if (searchPoints_ == null) {
        SearchPoints = new global::Qdrant.Client.Grpc.SearchPoints();
      }
      SearchPoints.MergeFrom(other.SearchPoints);
    }
    // The source's id replaces ours only when the source has one set.
    if (other.HasShardId) {
      ShardId = other.ShardId;
    }
    // Unknown fields from both sides are combined, so neither side's are lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // A zero tag is never a valid field tag, so it marks the end of this message.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Fields this type does not handle are kept for re-serialization rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A repeated field 1 merges into the search request already read, not a fresh one.
          if (searchPoints_ == null) {
            SearchPoints = new global::Qdrant.Client.Grpc.SearchPoints();
          }
          input.ReadMessage(SearchPoints);
          break;
        }
        case 16: {
          // Reads the varint through the setter; if field 2 repeats, the last value read wins.
          ShardId = input.ReadUInt32();
          break;
        }
      }
    }
  }

}
#endregion

}

#endregion Designer generated code
