/*
 * Defines two protobuf messages with their binary encoding, parsing, merging, cloning and
 * equality: UpdatePointVectors carries a collection name, two presence-tracked scalars (Wait and
 * Timeout), a repeated list of PointVectors and three optional sub-messages, and each PointVectors
 * carries two optional sub-messages. Writing goes from WriteTo through WriteRawMessage into
 * InternalWriteTo, which emits fields in field-number order and then any unknown fields, and
 * CalculateSize must count exactly the bytes that method writes. Parsing goes from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on wire tags and keeps
 * unrecognized ones in _unknownFields so they survive a round trip. Presence of Wait and Timeout
 * lives in bits of _hasBits0, which the getters, Has and Clear members, the copy constructor,
 * hashing, writing and sizing all read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Qdrant.Client.Grpc {

  #region Messages
  /// <summary>
  ///  ---------------------------------------------
  ///  ------------- Point manipulation ------------
  ///  ---------------------------------------------
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdatePointVectors : pb::IMessage<UpdatePointVectors>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for each parse, so parsed messages
    /// never share state with one another.
    /// </summary>
    private static readonly pb::MessageParser<UpdatePointVectors> _parser = new pb::MessageParser<UpdatePointVectors>(() => new UpdatePointVectors());
    /// <summary>
    /// Holds fields whose tags this type does not recognize; it stays null until one is read or
    /// merged, and every consumer null-checks it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the optional scalars: bit value 1 marks Wait as set and bit value 2 marks
    /// Timeout as set, independently of the stored values.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdatePointVectors> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Selects this message's descriptor by its position in the file descriptor's message list,
      // so the index must match that position for reflection and JSON output to describe the right
      // message.
      get { return global::Qdrant.Client.Grpc.PointsReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdatePointVectors() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdatePointVectors(UpdatePointVectors other) : this() {
      // Copying the presence bits together with the raw values keeps an explicitly set false or
      // zero distinguishable from an unset field in the clone.
      _hasBits0 = other._hasBits0;
      collectionName_ = other.collectionName_;
      wait_ = other.wait_;
      // The repeated field is cloned rather than shared, so adding to or removing from the clone's
      // Points leaves the source list unchanged.
      points_ = other.points_.Clone();
      // Each optional sub-message stays null when absent in the source and is cloned otherwise, so
      // presence carries over unchanged.
      ordering_ = other.ordering_ != null ? other.ordering_.Clone() : null;
      shardKeySelector_ = other.shardKeySelector_ != null ? other.shardKeySelector_.Clone() : null;
      updateFilter_ = other.updateFilter_ != null ? other.updateFilter_.Clone() : null;
      timeout_ = other.timeout_;
      // Unknown fields are cloned as well, so a cloned message re-serializes any tags this type
      // could not interpret.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdatePointVectors Clone() {
      return new UpdatePointVectors(this);
    }

    /// <summary>Field number for the "collection_name" field.</summary>
    public const int CollectionNameFieldNumber = 1;
    /// <summary>
    /// Empty string means unset in proto3: it is neither written, hashed nor merged, so the field
    /// is never null.
    /// </summary>
    private string collectionName_ = "";
    /// <summary>
    /// name of the collection
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CollectionName {
      get { return collectionName_; }
      set {
        // Rejects null with an exception; assign an empty string to clear the name.
        collectionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "wait" field.</summary>
    public const int WaitFieldNumber = 2;
    /// <summary>
    /// Returned by the getter whenever bit 1 of _hasBits0 is clear, so an unset Wait reads as
    /// false.
    /// </summary>
    private readonly static bool WaitDefaultValue = false;

    private bool wait_;
    /// <summary>
    /// Wait until the changes have been applied?
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Wait {
      // Reads the stored value only when the presence bit is set; after ClearWait the stale wait_
      // is kept but hidden behind the default.
      get { if ((_hasBits0 & 1) != 0) { return wait_; } else { return WaitDefaultValue; } }
      set {
        // Setting any value, including false, marks the field present, so Wait = false is still
        // serialized as tag 16 followed by a zero byte.
        _hasBits0 |= 1;
        wait_ = value;
      }
    }
    /// <summary>Gets whether the "wait" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWait {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "wait" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWait() {
      // Clearing only drops the presence bit; the field then reads as its default and is no longer
      // written, sized or hashed.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "points" field.</summary>
    public const int PointsFieldNumber = 3;
    /// <summary>
    /// Codec for the repeated points: 26 is field 3 shifted left by three bits plus wire type 2
    /// (length-delimited), and the parser builds each element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Qdrant.Client.Grpc.PointVectors> _repeated_points_codec
        = pb::FieldCodec.ForMessage(26, global::Qdrant.Client.Grpc.PointVectors.Parser);
    /// <summary>
    /// Read-only reference, so callers fill the list through Points rather than replacing it; it
    /// starts empty, and an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Qdrant.Client.Grpc.PointVectors> points_ = new pbc::RepeatedField<global::Qdrant.Client.Grpc.PointVectors>();
    /// <summary>
    /// List of points and vectors to update
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Qdrant.Client.Grpc.PointVectors> Points {
      get { return points_; }
    }

    /// <summary>Field number for the "ordering" field.</summary>
    public const int OrderingFieldNumber = 4;
    /// <summary>
    /// Null means the ordering is absent; the setter accepts null, which drops the field from the
    /// encoding.
    /// </summary>
    private global::Qdrant.Client.Grpc.WriteOrdering ordering_;
    /// <summary>
    /// Write ordering guarantees
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Qdrant.Client.Grpc.WriteOrdering Ordering {
      get { return ordering_; }
      set {
        ordering_ = value;
      }
    }

    /// <summary>Field number for the "shard_key_selector" field.</summary>
    public const int ShardKeySelectorFieldNumber = 5;
    private global::Qdrant.Client.Grpc.ShardKeySelector shardKeySelector_;
    /// <summary>
    /// Option for custom sharding to specify used shard keys
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Qdrant.Client.Grpc.ShardKeySelector ShardKeySelector {
      get { return shardKeySelector_; }
      set {
        shardKeySelector_ = value;
      }
    }

    /// <summary>Field number for the "update_filter" field.</summary>
    public const int UpdateFilterFieldNumber = 6;
    /// <summary>
    /// Null means no filter, and the field is then left out of the encoding.
    /// </summary>
    private global::Qdrant.Client.Grpc.Filter updateFilter_;
    /// <summary>
    /// If specified, only points that match this filter will be updated
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Qdrant.Client.Grpc.Filter UpdateFilter {
      get { return updateFilter_; }
      set {
        updateFilter_ = value;
      }
    }

    /// <summary>Field number for the "timeout" field.</summary>
    public const int TimeoutFieldNumber = 7;
    /// <summary>
    /// Returned when bit 2 of _hasBits0 is clear, so an unset Timeout reads as zero.
    /// </summary>
    private readonly static ulong TimeoutDefaultValue = 0UL;

    /// <summary>
    /// Stored as an unsigned 64-bit varint on the wire, so its encoded size grows with magnitude.
    /// </summary>
    private ulong timeout_;
    /// <summary>
    /// If set, overrides global timeout setting for this request. Unit is seconds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong Timeout {
      // Like Wait, the getter hides timeout_ unless presence bit 2 is set.
      get { if ((_hasBits0 & 2) != 0) { return timeout_; } else { return TimeoutDefaultValue; } }
      set {
        _hasBits0 |= 2;
        timeout_ = value;
      }
    }
    /// <summary>Gets whether the "timeout" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimeout {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "timeout" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimeout() {
      // Drops only the presence bit; Timeout then reads as zero and is skipped when writing and
      // sizing.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdatePointVectors);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdatePointVectors other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, so an unset field and one explicitly set to
      // its default (false, zero) compare equal.
      if (CollectionName != other.CollectionName) return false;
      if (Wait != other.Wait) return false;
      // The repeated field compares element by element in order, so the same points in a different
      // order make the messages unequal.
      if(!points_.Equals(other.points_)) return false;
      if (!object.Equals(Ordering, other.Ordering)) return false;
      if (!object.Equals(ShardKeySelector, other.ShardKeySelector)) return false;
      if (!object.Equals(UpdateFilter, other.UpdateFilter)) return false;
      if (Timeout != other.Timeout) return false;
      // Unknown fields take part in equality, so two messages with identical known fields can
      // still differ here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields are combined with XOR, and default or absent fields are skipped, matching the
      // equality rules above.
      int hash = 1;
      if (CollectionName.Length != 0) hash ^= CollectionName.GetHashCode();
      // Setting Wait to false adds false.GetHashCode(), which is zero, so the hash stays
      // consistent with Equals treating unset and false alike; Timeout set to zero behaves the
      // same way.
      if (HasWait) hash ^= Wait.GetHashCode();
      hash ^= points_.GetHashCode();
      if (ordering_ != null) hash ^= Ordering.GetHashCode();
      if (shardKeySelector_ != null) hash ^= ShardKeySelector.GetHashCode();
      if (updateFilter_ != null) hash ^= UpdateFilter.GetHashCode();
      if (HasTimeout) hash ^= Timeout.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON, which is also what the debugger display attribute
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which reaches InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written as a one-byte tag followed by its value; every field number here is
      // at most 15, so the tag fits in one byte.
      if (CollectionName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CollectionName);
      }
      if (HasWait) {
        // Tag 16 is field 2 with wire type 0 (varint), the encoding for a bool.
        output.WriteRawTag(16);
        output.WriteBool(Wait);
      }
      // Writes each point as tag 26 plus a length-prefixed message, in list order; an empty list
      // contributes nothing.
      points_.WriteTo(ref output, _repeated_points_codec);
      if (ordering_ != null) {
        // Tags 34, 42 and 50 are fields 4, 5 and 6 with wire type 2, so each sub-message is
        // written with a length prefix.
        output.WriteRawTag(34);
        output.WriteMessage(Ordering);
      }
      if (shardKeySelector_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(ShardKeySelector);
      }
      if (updateFilter_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(UpdateFilter);
      }
      if (HasTimeout) {
        // Tag 56 is field 7 with wire type 0, followed by the timeout as a varint.
        output.WriteRawTag(56);
        output.WriteUInt64(Timeout);
      }
      // Unknown fields are appended last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field for field, since length prefixes of enclosing messages
      // are taken from this count.
      int size = 0;
      if (CollectionName.Length != 0) {
        // One byte for the tag plus the string's length prefix and UTF-8 bytes; for example, a
        // four-character ASCII name costs 1 + 1 + 4 = 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CollectionName);
      }
      if (HasWait) {
        // One tag byte plus one byte for the bool varint, whatever its value.
        size += 1 + 1;
      }
      // Counts each element's tag, length prefix and body.
      size += points_.CalculateSize(_repeated_points_codec);
      if (ordering_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ordering);
      }
      if (shardKeySelector_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShardKeySelector);
      }
      if (updateFilter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateFilter);
      }
      if (HasTimeout) {
        // For example, a timeout of 30 fits in one varint byte and costs 2 bytes in all, while 300
        // needs two varint bytes and costs 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timeout);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdatePointVectors other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      // Only a non-empty name overwrites ours, so merging cannot clear an existing name.
      if (other.CollectionName.Length != 0) {
        CollectionName = other.CollectionName;
      }
      // Presence decides rather than value: an explicitly set Wait = false in other overwrites a
      // true here.
      if (other.HasWait) {
        Wait = other.Wait;
      }
      // Points are appended, never replaced, so merging two requests concatenates their lists.
      points_.Add(other.points_);
      // Sub-messages merge recursively: an empty instance is created only when ours is absent,
      // then the other's set fields are merged into it.
      if (other.ordering_ != null) {
        if (ordering_ == null) {
          Ordering = new global::Qdrant.Client.Grpc.WriteOrdering();
        }
        Ordering.MergeFrom(other.Ordering);
      }
      if (other.shardKeySelector_ != null) {
        if (shardKeySelector_ == null) {
          ShardKeySelector = new global::Qdrant.Client.Grpc.ShardKeySelector();
        }
        ShardKeySelector.MergeFrom(other.ShardKeySelector);
      }
      if (other.updateFilter_ != null) {
        if (updateFilter_ == null) {
          UpdateFilter = new global::Qdrant.Client.Grpc.Filter();
        }
        UpdateFilter.MergeFrom(other.UpdateFilter);
      }
      // The other's timeout wins only when set there; setting it here also turns on our presence
      // bit.
      if (other.HasTimeout) {
        Timeout = other.Timeout;
      }
      // Combines both unknown-field sets, allocating one only if either side has entries.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // length-limited message.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group; returning here leaves that tag for the caller that opened the
      // group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped, so a later write re-emits them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Scalar fields take the last value read when a tag appears more than once, and
            // reading Wait or Timeout sets its presence bit through the setter.
            CollectionName = input.ReadString();
            break;
          }
          case 16: {
            Wait = input.ReadBool();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 appends elements, so points split across several runs of
            // the input end up in one list.
            points_.AddEntriesFrom(ref input, _repeated_points_codec);
            break;
          }
          case 34: {
            // A repeated occurrence of a sub-message tag merges into the existing instance instead
            // of replacing it, following protobuf merge rules.
            if (ordering_ == null) {
              Ordering = new global::Qdrant.Client.Grpc.WriteOrdering();
            }
            input.ReadMessage(Ordering);
            break;
          }
          case 42: {
            if (shardKeySelector_ == null) {
              ShardKeySelector = new global::Qdrant.Client.Grpc.ShardKeySelector();
            }
            input.ReadMessage(ShardKeySelector);
            break;
          }
          case 50: {
            if (updateFilter_ == null) {
              UpdateFilter = new global::Qdrant.Client.Grpc.Filter();
            }
            input.ReadMessage(UpdateFilter);
            break;
          }
          case 56: {
            // Reads a varint into the 64-bit field and marks Timeout present.
            Timeout = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }
  /// <summary>
  /// Pairs a point id with its vectors, with both fields optional and null when absent; it appears
  /// as each element of UpdatePointVectors.Points and has no scalar fields, so it needs no presence
  /// bits.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PointVectors : pb::IMessage<PointVectors>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PointVectors> _parser = new pb::MessageParser<PointVectors>(() => new PointVectors());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PointVectors> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the next position in the descriptor's message list after UpdatePointVectors.
      get { return global::Qdrant.Client.Grpc.PointsReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PointVectors() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PointVectors(PointVectors other) : this() {
      // Each sub-message is cloned when present and left null otherwise, so the copy shares no
      // mutable state with the source.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      vectors_ = other.vectors_ != null ? other.vectors_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PointVectors Clone() {
      return new PointVectors(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Null means no id; the setter accepts null, which removes the field from the encoding.
    /// </summary>
    private global::Qdrant.Client.Grpc.PointId id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Qdrant.Client.Grpc.PointId Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "vectors" field.</summary>
    public const int VectorsFieldNumber = 2;
    private global::Qdrant.Client.Grpc.Vectors vectors_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Qdrant.Client.Grpc.Vectors Vectors {
      get { return vectors_; }
      set {
        vectors_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PointVectors);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PointVectors other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Null and null compare equal, while null against an empty instance does not, so presence of
      // a sub-message matters to equality.
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(Vectors, other.Vectors)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Absent sub-messages are skipped, so an instance with neither field has hash 1 unless
      // unknown fields are present.
      if (id_ != null) hash ^= Id.GetHashCode();
      if (vectors_ != null) hash ^= Vectors.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (id_ != null) {
        // Tag 10 is field 1 with wire type 2, followed by the length-prefixed id message.
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (vectors_ != null) {
        // Tag 18 is field 2 with wire type 2, followed by the length-prefixed vectors message.
        output.WriteRawTag(18);
        output.WriteMessage(Vectors);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        // One tag byte plus the sub-message's length prefix and body, matching what
        // InternalWriteTo writes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (vectors_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Vectors);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PointVectors other) {
      if (other == null) {
        return;
      }
      // An absent sub-message here is created empty before merging, so the result holds every
      // field the other had set.
      if (other.id_ != null) {
        if (id_ == null) {
          Id = new global::Qdrant.Client.Grpc.PointId();
        }
        Id.MergeFrom(other.Id);
      }
      if (other.vectors_ != null) {
        if (vectors_ == null) {
          Vectors = new global::Qdrant.Client.Grpc.Vectors();
        }
        Vectors.MergeFrom(other.Vectors);
      }
      // Unknown fields from both sides are kept together.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Same read loop as UpdatePointVectors: stop at end of input, return on a group end, and
      // keep unrecognized tags.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A second id in the same input merges into the first instead of replacing it.
            if (id_ == null) {
              Id = new global::Qdrant.Client.Grpc.PointId();
            }
            input.ReadMessage(Id);
            break;
          }
          case 18: {
            // Vectors are created on first sight and merged on later occurrences of tag 18.
            if (vectors_ == null) {
              Vectors = new global::Qdrant.Client.Grpc.Vectors();
            }
            input.ReadMessage(Vectors);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
