/*
 * Defines two protocol buffer message classes for the collections service: one carries the outcome
 * of a collection operation (whether anything changed and how long processing took), and the other
 * carries a collection's parameters. Each class stores its fields in private backing fields and
 * exposes the same set of operations: cloning, value equality and hashing, sizing, writing, and
 * merging. Writing goes from WriteTo through WriteRawMessage into InternalWriteTo, and parsing
 * goes from Parser or MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom.
 * CalculateSize has to predict exactly the bytes InternalWriteTo emits. CollectionParams keeps
 * presence flags for its five optional fields in one bit mask, and getters, Has and Clear members,
 * hashing, writing, sizing and merging all read those flags.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Qdrant.Client.Grpc {

  /// <summary>
  /// Structure for Response for methods Create, Update, Delete Collection and ChangeAliases
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CollectionOperationResponse : pb::IMessage<CollectionOperationResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse through Parser starts from a fresh empty instance built by this lambda, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<CollectionOperationResponse> _parser = new pb::MessageParser<CollectionOperationResponse>(() => new CollectionOperationResponse());
    /// <summary>
    /// Holds wire fields whose tags the parser does not recognize. It stays null until one is read
    /// or merged, and it is written back out so those fields survive a parse-and-serialize round
    /// trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "This matches the behavior of the protogen")]
    public static pb::MessageParser<CollectionOperationResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 40 is this message's position in the MessageTypes list of the collections file
      // descriptor. It must match that list, or reflection and JSON formatting will describe the
      // wrong message.
      get { return global::Qdrant.Client.Grpc.CollectionsReflection.Descriptor.MessageTypes[40]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CollectionOperationResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CollectionOperationResponse(CollectionOperationResponse other) : this() {
      // Both fields are value types, so plain assignment gives the copy independent state; only
      // the unknown field set needs an explicit clone.
      result_ = other.result_;
      time_ = other.time_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CollectionOperationResponse Clone() {
      return new CollectionOperationResponse(this);
    }

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 1;
    /// <summary>
    /// This field has no presence tracking, so false counts as absent and is never put on the wire.
    /// </summary>
    private bool result_;
    /// <summary>
    /// if operation made changes
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    /// <summary>Field number for the "time" field.</summary>
    public const int TimeFieldNumber = 2;
    /// <summary>
    /// As with Result, zero counts as absent and is skipped when writing and sizing.
    /// </summary>
    private double time_;
    /// <summary>
    ///Time spent to process
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload then
      // rejects.
      return Equals(other as CollectionOperationResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CollectionOperationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Result != other.Result) return false;
      // The bitwise comparer treats two NaNs with identical bits as equal and treats 0.0 and -0.0
      // as different, unlike the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Time, other.Time)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Fields holding their default are skipped, so an empty message with no unknown fields
      // hashes to 1.
      if (Result != false) hash ^= Result.GetHashCode();
      if (Time != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Time);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage dispatches to InternalWriteTo through IBufferMessage, so both write paths
      // share one encoding.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Result != false) {
        // Tag 8 is (1 << 3) | 0: field 1 with wire type 0, a varint.
        output.WriteRawTag(8);
        output.WriteBool(Result);
      }
      // Because -0.0 == 0D is true in C#, a negative zero Time is not written and reads back as
      // 0.0.
      if (Time != 0D) {
        // Tag 17 is (2 << 3) | 1: wire type 1 is a fixed 64-bit value, so the double always takes
        // eight bytes.
        output.WriteRawTag(17);
        output.WriteDouble(Time);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Result != false) {
        // This is one tag byte plus one byte for the bool varint, mirroring what InternalWriteTo
        // emits.
        size += 1 + 1;
      }
      if (Time != 0D) {
        // This is one tag byte plus eight fixed bytes, so a message with both fields set and no
        // unknown fields is 2 + 9 = 11 bytes.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CollectionOperationResponse other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging a message whose Result is false cannot turn
      // a true Result back to false.
      if (other.Result != false) {
        Result = other.Result;
      }
      if (other.Time != 0D) {
        Time = other.Time;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Values read from the stream are merged into the current contents; the instance is not
      // reset first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and the value 4 is the end-group marker.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag that matches no case lands here, including a known field number sent with an
            // unexpected wire type. For example, tag 9 (field 1, wire type 1) is stored as unknown
            // rather than read as Result.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the field appears more than once, each occurrence overwrites the last, so the
            // final value on the wire wins.
            Result = input.ReadBool();
            break;
          }
          case 17: {
            Time = input.ReadDouble();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Operation parameters
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CollectionParams : pb::IMessage<CollectionParams>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CollectionParams> _parser = new pb::MessageParser<CollectionParams>(() => new CollectionParams());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// These are the presence bits for the optional fields: 1 for replication factor, 2 for write
    /// consistency factor, 4 for read fan-out factor, 8 for sharding method and 16 for read fan-out
    /// delay.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Getters return these values while the matching presence bit is clear, so an unset field and
    /// one explicitly set to zero read the same.
    /// </summary>
    private static readonly uint ReplicationFactorDefaultValue = 0;
    private static readonly uint WriteConsistencyFactorDefaultValue = 0;
    private static readonly uint ReadFanOutFactorDefaultValue = 0;
    private static readonly global::Qdrant.Client.Grpc.ShardingMethod ShardingMethodDefaultValue = global::Qdrant.Client.Grpc.ShardingMethod.Auto;
    private static readonly ulong ReadFanOutDelayMsDefaultValue = 0UL;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "This matches the behavior of the protogen")]
    public static pb::MessageParser<CollectionParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 41 is this message's position in the collections descriptor's MessageTypes list and
      // must stay in step with it.
      get { return global::Qdrant.Client.Grpc.CollectionsReflection.Descriptor.MessageTypes[41]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CollectionParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CollectionParams(CollectionParams other) : this() {
      // The presence bits are copied together with the raw backing values, so a field cleared in
      // the original stays cleared in the copy.
      _hasBits0 = other._hasBits0;
      shardNumber_ = other.shardNumber_;
      onDiskPayload_ = other.onDiskPayload_;
      // Nested messages are deep-copied with Clone, so edits to the copy's VectorsConfig do not
      // reach the original; null stays null.
      vectorsConfig_ = other.vectorsConfig_ != null ? other.vectorsConfig_.Clone() : null;
      replicationFactor_ = other.replicationFactor_;
      writeConsistencyFactor_ = other.writeConsistencyFactor_;
      readFanOutFactor_ = other.readFanOutFactor_;
      shardingMethod_ = other.shardingMethod_;
      sparseVectorsConfig_ = other.sparseVectorsConfig_ != null ? other.sparseVectorsConfig_.Clone() : null;
      readFanOutDelayMs_ = other.readFanOutDelayMs_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CollectionParams Clone() {
      return new CollectionParams(this);
    }

    /// <summary>Field number for the "shard_number" field.</summary>
    public const int ShardNumberFieldNumber = 3;
    /// <summary>
    /// This field has no presence bit, so 0 counts as unset and is omitted from the wire.
    /// </summary>
    private uint shardNumber_;
    /// <summary>
    /// Number of shards in collection
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ShardNumber {
      get { return shardNumber_; }
      set {
        shardNumber_ = value;
      }
    }

    /// <summary>Field number for the "on_disk_payload" field.</summary>
    public const int OnDiskPayloadFieldNumber = 4;
    private bool onDiskPayload_;
    /// <summary>
    /// If true - point's payload will not be stored in memory
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool OnDiskPayload {
      get { return onDiskPayload_; }
      set {
        onDiskPayload_ = value;
      }
    }

    /// <summary>Field number for the "vectors_config" field.</summary>
    public const int VectorsConfigFieldNumber = 5;
    /// <summary>
    /// Null means absent. The setter stores the given reference without copying it, so later
    /// changes to that instance show up through this message.
    /// </summary>
    private global::Qdrant.Client.Grpc.VectorsConfig vectorsConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Qdrant.Client.Grpc.VectorsConfig VectorsConfig {
      get { return vectorsConfig_; }
      set {
        vectorsConfig_ = value;
      }
    }

    /// <summary>Field number for the "replication_factor" field.</summary>
    public const int ReplicationFactorFieldNumber = 6;
    private uint replicationFactor_;
    /// <summary>
    /// Number of replicas for each shard
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ReplicationFactor {
      // While bit 1 is clear, the getter returns the default, even if the backing field still
      // holds an older value.
      get { if ((_hasBits0 & 1) != 0) { return replicationFactor_; } else { return ReplicationFactorDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present. For example, ReplicationFactor = 0
        // makes HasReplicationFactor true and causes tag 48 to be written with value 0.
        _hasBits0 |= 1;
        replicationFactor_ = value;
      }
    }
    /// <summary>Gets whether the "replication_factor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReplicationFactor {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "replication_factor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReplicationFactor() {
      // Only the presence bit is cleared. The old value stays in replicationFactor_, but the
      // getter hides it and writing, sizing and hashing skip it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "write_consistency_factor" field.</summary>
    public const int WriteConsistencyFactorFieldNumber = 7;
    private uint writeConsistencyFactor_;
    /// <summary>
    /// Defines how many replicas should apply the operation for us to consider it successful.
    /// Increasing this number will make the collection more resilient to inconsistencies, but will
    /// also make it fail if not enough replicas are available.
    /// Does not have any performance impact.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint WriteConsistencyFactor {
      // Bit 2 gates this field the same way bit 1 gates ReplicationFactor.
      get { if ((_hasBits0 & 2) != 0) { return writeConsistencyFactor_; } else { return WriteConsistencyFactorDefaultValue; } }
      set {
        _hasBits0 |= 2;
        writeConsistencyFactor_ = value;
      }
    }
    /// <summary>Gets whether the "write_consistency_factor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWriteConsistencyFactor {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "write_consistency_factor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWriteConsistencyFactor() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "read_fan_out_factor" field.</summary>
    public const int ReadFanOutFactorFieldNumber = 8;
    private uint readFanOutFactor_;
    /// <summary>
    /// If set, read operations will be split between this number of replicas, to distribute load more evenly.
    /// This will cause 'fan-out' for each read operation to this number of replicas, and result will be
    /// combined.
    /// 
    /// Read fan-out is disabled by default (0 or 1 mean same - disabled).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ReadFanOutFactor {
      // Bit 4 gates this field.
      get { if ((_hasBits0 & 4) != 0) { return readFanOutFactor_; } else { return ReadFanOutFactorDefaultValue; } }
      set {
        _hasBits0 |= 4;
        readFanOutFactor_ = value;
      }
    }
    /// <summary>Gets whether the "read_fan_out_factor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReadFanOutFactor {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "read_fan_out_factor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReadFanOutFactor() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "sharding_method" field.</summary>
    public const int ShardingMethodFieldNumber = 9;
    private global::Qdrant.Client.Grpc.ShardingMethod shardingMethod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Qdrant.Client.Grpc.ShardingMethod ShardingMethod {
      // While bit 8 is clear, the getter returns ShardingMethodDefaultValue, which is Auto.
      get { if ((_hasBits0 & 8) != 0) { return shardingMethod_; } else { return ShardingMethodDefaultValue; } }
      set {
        _hasBits0 |= 8;
        shardingMethod_ = value;
      }
    }
    /// <summary>Gets whether the "sharding_method" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShardingMethod {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "sharding_method" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShardingMethod() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "sparse_vectors_config" field.</summary>
    public const int SparseVectorsConfigFieldNumber = 10;
    /// <summary>
    /// As with VectorsConfig, null means absent and the setter stores the reference as given.
    /// </summary>
    private global::Qdrant.Client.Grpc.SparseVectorConfig sparseVectorsConfig_;
    /// <summary>
    /// Sparse vector data config.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Qdrant.Client.Grpc.SparseVectorConfig SparseVectorsConfig {
      get { return sparseVectorsConfig_; }
      set {
        sparseVectorsConfig_ = value;
      }
    }

    /// <summary>Field number for the "read_fan_out_delay_ms" field.</summary>
    public const int ReadFanOutDelayMsFieldNumber = 11;
    private ulong readFanOutDelayMs_;
    /// <summary>
    /// If read fan-out is enabled in the collection, request to all replicas is sent after defined delay,
    /// giving primary replica a chance to resolve request without needing to read replicated data.
    /// 
    /// Only send fan-out request after this delay. If primary replica answers in time - no fan-out request is sent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ReadFanOutDelayMs {
      // Bit 16 gates this field; the value is a 64-bit unsigned count written as a varint.
      get { if ((_hasBits0 & 16) != 0) { return readFanOutDelayMs_; } else { return ReadFanOutDelayMsDefaultValue; } }
      set {
        _hasBits0 |= 16;
        readFanOutDelayMs_ = value;
      }
    }
    /// <summary>Gets whether the "read_fan_out_delay_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReadFanOutDelayMs {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "read_fan_out_delay_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReadFanOutDelayMs() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CollectionParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CollectionParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equals compares getter values rather than presence bits, so a field set explicitly to its
      // default equals one that was never set.
      if (ShardNumber != other.ShardNumber) return false;
      if (OnDiskPayload != other.OnDiskPayload) return false;
      // object.Equals treats two nulls as equal and null against an instance as unequal; otherwise
      // it defers to the nested message's Equals.
      if (!object.Equals(VectorsConfig, other.VectorsConfig)) return false;
      if (ReplicationFactor != other.ReplicationFactor) return false;
      if (WriteConsistencyFactor != other.WriteConsistencyFactor) return false;
      if (ReadFanOutFactor != other.ReadFanOutFactor) return false;
      if (ShardingMethod != other.ShardingMethod) return false;
      if (!object.Equals(SparseVectorsConfig, other.SparseVectorsConfig)) return false;
      if (ReadFanOutDelayMs != other.ReadFanOutDelayMs) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ShardNumber != 0) hash ^= ShardNumber.GetHashCode();
      if (OnDiskPayload != false) hash ^= OnDiskPayload.GetHashCode();
      if (vectorsConfig_ != null) hash ^= VectorsConfig.GetHashCode();
      // Optional fields are hashed only when present. For these uint fields, a present zero hashes
      // to 0 and leaves the hash unchanged, which keeps the result consistent with Equals.
      if (HasReplicationFactor) hash ^= ReplicationFactor.GetHashCode();
      if (HasWriteConsistencyFactor) hash ^= WriteConsistencyFactor.GetHashCode();
      if (HasReadFanOutFactor) hash ^= ReadFanOutFactor.GetHashCode();
      if (HasShardingMethod) hash ^= ShardingMethod.GetHashCode();
      if (sparseVectorsConfig_ != null) hash ^= SparseVectorsConfig.GetHashCode();
      if (HasReadFanOutDelayMs) hash ^= ReadFanOutDelayMs.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. Fields without presence are written
      // only when non-default; optional fields are written whenever their bit is set.
      if (ShardNumber != 0) {
        // Tag 24 is (3 << 3) | 0. Tags 32, 48, 56, 64, 72 and 88 below follow the same rule for
        // fields 4, 6, 7, 8, 9 and 11.
        output.WriteRawTag(24);
        output.WriteUInt32(ShardNumber);
      }
      if (OnDiskPayload != false) {
        output.WriteRawTag(32);
        output.WriteBool(OnDiskPayload);
      }
      if (vectorsConfig_ != null) {
        // Tag 42 is (5 << 3) | 2, a length-delimited field: WriteMessage writes the nested
        // message's size and then its bytes.
        output.WriteRawTag(42);
        output.WriteMessage(VectorsConfig);
      }
      if (HasReplicationFactor) {
        output.WriteRawTag(48);
        output.WriteUInt32(ReplicationFactor);
      }
      if (HasWriteConsistencyFactor) {
        output.WriteRawTag(56);
        output.WriteUInt32(WriteConsistencyFactor);
      }
      if (HasReadFanOutFactor) {
        output.WriteRawTag(64);
        output.WriteUInt32(ReadFanOutFactor);
      }
      if (HasShardingMethod) {
        output.WriteRawTag(72);
        // The enum goes on the wire as its integer value encoded as a varint.
        output.WriteEnum((int) ShardingMethod);
      }
      if (sparseVectorsConfig_ != null) {
        // Tag 82 is (10 << 3) | 2, another length-delimited nested message.
        output.WriteRawTag(82);
        output.WriteMessage(SparseVectorsConfig);
      }
      if (HasReadFanOutDelayMs) {
        output.WriteRawTag(88);
        output.WriteUInt64(ReadFanOutDelayMs);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ShardNumber != 0) {
        // Every field number here is at most 15, so each tag fits in one byte; the rest is the
        // varint length. For example, ShardNumber 300 needs 2 varint bytes, adding 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ShardNumber);
      }
      if (OnDiskPayload != false) {
        size += 1 + 1;
      }
      if (vectorsConfig_ != null) {
        // ComputeMessageSize counts the length prefix as well as the nested message's own bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VectorsConfig);
      }
      if (HasReplicationFactor) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ReplicationFactor);
      }
      if (HasWriteConsistencyFactor) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WriteConsistencyFactor);
      }
      if (HasReadFanOutFactor) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ReadFanOutFactor);
      }
      if (HasShardingMethod) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ShardingMethod);
      }
      if (sparseVectorsConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SparseVectorsConfig);
      }
      if (HasReadFanOutDelayMs) {
        // For example, a 500 ms delay encodes as a 2-byte varint, adding 3 bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ReadFanOutDelayMs);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CollectionParams other) {
      if (other == null) {
        return;
      }
      // A zero ShardNumber in other leaves the current value untouched; merging cannot reset this
      // field to 0.
      if (other.ShardNumber != 0) {
        ShardNumber = other.ShardNumber;
      }
      if (other.OnDiskPayload != false) {
        OnDiskPayload = other.OnDiskPayload;
      }
      // Nested messages merge recursively into the existing instance, creating an empty one first
      // if needed, so fields absent from other keep their current values.
      if (other.vectorsConfig_ != null) {
        if (vectorsConfig_ == null) {
          VectorsConfig = new global::Qdrant.Client.Grpc.VectorsConfig();
        }
        VectorsConfig.MergeFrom(other.VectorsConfig);
      }
      // Optional fields are copied whenever they are present in other, even when the value is
      // zero, so a merge can reset ReplicationFactor to 0, unlike ShardNumber.
      if (other.HasReplicationFactor) {
        ReplicationFactor = other.ReplicationFactor;
      }
      if (other.HasWriteConsistencyFactor) {
        WriteConsistencyFactor = other.WriteConsistencyFactor;
      }
      if (other.HasReadFanOutFactor) {
        ReadFanOutFactor = other.ReadFanOutFactor;
      }
      if (other.HasShardingMethod) {
        ShardingMethod = other.ShardingMethod;
      }
      if (other.sparseVectorsConfig_ != null) {
        if (sparseVectorsConfig_ == null) {
          SparseVectorsConfig = new global::Qdrant.Client.Grpc.SparseVectorConfig();
        }
        SparseVectorsConfig.MergeFrom(other.SparseVectorsConfig);
      }
      if (other.HasReadFanOutDelayMs) {
        ReadFanOutDelayMs = other.ReadFanOutDelayMs;
      }
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Each pass reads one tag and dispatches on its exact value until the input ends.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 24: {
            // Repeated occurrences overwrite, so the last value on the wire wins.
            ShardNumber = input.ReadUInt32();
            break;
          }
          case 32: {
            OnDiskPayload = input.ReadBool();
            break;
          }
          case 42: {
            // If field 5 appears more than once, the occurrences merge into one VectorsConfig
            // instead of the last one replacing the earlier ones.
            if (vectorsConfig_ == null) {
              VectorsConfig = new global::Qdrant.Client.Grpc.VectorsConfig();
            }
            input.ReadMessage(VectorsConfig);
            break;
          }
          case 48: {
            // Reading goes through the setter, so a zero on the wire still leaves the field marked
            // present.
            ReplicationFactor = input.ReadUInt32();
            break;
          }
          case 56: {
            WriteConsistencyFactor = input.ReadUInt32();
            break;
          }
          case 64: {
            ReadFanOutFactor = input.ReadUInt32();
            break;
          }
          case 72: {
            // The integer is cast directly, so a number not named in ShardingMethod is kept as is
            // and written back unchanged.
            ShardingMethod = (global::Qdrant.Client.Grpc.ShardingMethod) input.ReadEnum();
            break;
          }
          case 82: {
            // Repeated occurrences of field 10 merge into the same SparseVectorConfig instance.
            if (sparseVectorsConfig_ == null) {
              SparseVectorsConfig = new global::Qdrant.Client.Grpc.SparseVectorConfig();
            }
            input.ReadMessage(SparseVectorsConfig);
            break;
          }
          case 88: {
            // The setter sets bit 16, so HasReadFanOutDelayMs reports true even when the value
            // read is 0.
            ReadFanOutDelayMs = input.ReadUInt64();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
