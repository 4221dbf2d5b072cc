/*
 * Defines two Protocol Buffers message classes for vector storage settings. VectorParams carries a
 * full description: vector size, distance function, optional HNSW, quantization and multi-vector
 * sub-configs, an on-disk flag and a data type. VectorParamsDiff carries only HNSW, quantization
 * and on-disk changes. Each class encodes itself through InternalWriteTo, with CalculateSize
 * predicting the byte count, and decodes through InternalMergeFrom, which dispatches on wire tags
 * and keeps unrecognized fields so they are written back out. Plain scalars count as absent when
 * they hold their zero value, while OnDisk and Datatype use bits in _hasBits0, so an explicit
 * false or default can be told apart from an unset field.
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
///  Params of single vector data storage
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class VectorParams : pb::IMessage<VectorParams>
    , pb::IBufferMessage
{
  /// <summary>
  /// The parser builds each instance through the parameterless constructor, so every parse starts
  /// from an empty message that InternalMergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<VectorParams> _parser = new pb::MessageParser<VectorParams>(() => new VectorParams());
  /// <summary>
  /// Holds wire fields whose tags this class does not recognize; it stays null until one appears,
  /// is written back after the known fields, and takes part in Equals and GetHashCode.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the optional scalars: bit value 1 marks OnDisk as set and 2 marks Datatype;
  /// Size and Distance have no bit and are treated as absent when they are 0 or UnknownDistance.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<VectorParams> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 selects this message among the message types of the CollectionsReflection file
    // descriptor, so that order must match this class.
    get { return global::Qdrant.Client.Grpc.CollectionsReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public VectorParams() {
    // OnConstruction is a partial hook; if no other part of the class implements it, the language
    // drops the call and construction does nothing extra.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public VectorParams(VectorParams other) : this() {
    // Copying the presence bits along with the raw fields keeps HasOnDisk and HasDatatype the same
    // on the copy.
    _hasBits0 = other._hasBits0;
    size_ = other.size_;
    distance_ = other.distance_;
    // Nested messages are cloned rather than shared, so changing a sub-config on the copy leaves
    // the source untouched; null stays null.
    hnswConfig_ = other.hnswConfig_ != null ? other.hnswConfig_.Clone() : null;
    quantizationConfig_ = other.quantizationConfig_ != null ? other.quantizationConfig_.Clone() : null;
    onDisk_ = other.onDisk_;
    datatype_ = other.datatype_;
    multivectorConfig_ = other.multivectorConfig_ != null ? other.multivectorConfig_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public VectorParams Clone() {
    return new VectorParams(this);
  }

  /// <summary>Field number for the "size" field.</summary>
  public const int SizeFieldNumber = 1;
  /// <summary>
  /// Zero doubles as "unset": a Size of 0 is neither written by InternalWriteTo nor applied by
  /// MergeFrom.
  /// </summary>
  private ulong size_;
  /// <summary>
  /// Size of the vectors
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Size {
    get { return size_; }
    set {
      size_ = value;
    }
  }

  /// <summary>Field number for the "distance" field.</summary>
  public const int DistanceFieldNumber = 2;
  /// <summary>
  /// UnknownDistance is both the default and the absence marker; it is skipped when writing and
  /// never overwrites a value during MergeFrom.
  /// </summary>
  private global::Qdrant.Client.Grpc.Distance distance_ = global::Qdrant.Client.Grpc.Distance.UnknownDistance;
  /// <summary>
  /// Distance function used for comparing vectors
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Qdrant.Client.Grpc.Distance Distance {
    get { return distance_; }
    set {
      distance_ = value;
    }
  }

  /// <summary>Field number for the "hnsw_config" field.</summary>
  public const int HnswConfigFieldNumber = 3;
  /// <summary>
  /// Null means the sub-config is absent; the getter does not create an instance, so callers must
  /// check for null before reading its members.
  /// </summary>
  private global::Qdrant.Client.Grpc.HnswConfigDiff hnswConfig_;
  /// <summary>
  /// Configuration of vector HNSW graph. If omitted - the collection configuration will be used
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Qdrant.Client.Grpc.HnswConfigDiff HnswConfig {
    get { return hnswConfig_; }
    set {
      hnswConfig_ = value;
    }
  }

  /// <summary>Field number for the "quantization_config" field.</summary>
  public const int QuantizationConfigFieldNumber = 4;
  private global::Qdrant.Client.Grpc.QuantizationConfig quantizationConfig_;
  /// <summary>
  /// Configuration of vector quantization config. If omitted - the collection configuration will be used
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Qdrant.Client.Grpc.QuantizationConfig QuantizationConfig {
    get { return quantizationConfig_; }
    set {
      quantizationConfig_ = value;
    }
  }

  /// <summary>Field number for the "on_disk" field.</summary>
  public const int OnDiskFieldNumber = 5;
  /// <summary>
  /// Returned by the getter while bit 1 of _hasBits0 is clear, so an unset OnDisk reads as false.
  /// </summary>
  private readonly static bool OnDiskDefaultValue = false;

  private bool onDisk_;
  /// <summary>
  /// If true - serve vectors from disk. If set to false, the vectors will be loaded in RAM.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool OnDisk {
    // Reading never sets the bit; only the setter does, so assigning false still marks the field
    // present and it will be serialized.
    get { if ((_hasBits0 & 1) != 0) { return onDisk_; } else { return OnDiskDefaultValue; } }
    set {
      _hasBits0 |= 1;
      onDisk_ = value;
    }
  }
  /// <summary>Gets whether the "on_disk" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasOnDisk {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "on_disk" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearOnDisk() {
    // Clearing drops only the presence bit; onDisk_ keeps its old value but is hidden behind
    // OnDiskDefaultValue until the setter runs again.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "datatype" field.</summary>
  public const int DatatypeFieldNumber = 6;
  private readonly static global::Qdrant.Client.Grpc.Datatype DatatypeDefaultValue = global::Qdrant.Client.Grpc.Datatype.Default;

  private global::Qdrant.Client.Grpc.Datatype datatype_ = global::Qdrant.Client.Grpc.Datatype.Default;
  /// <summary>
  /// Data type Datatype of the vectors
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Qdrant.Client.Grpc.Datatype Datatype {
    // Example: on a new instance this returns DatatypeDefaultValue with HasDatatype false; after
    // assigning Datatype.Default the value is unchanged, but HasDatatype becomes true and field 6
    // is written.
    get { if ((_hasBits0 & 2) != 0) { return datatype_; } else { return DatatypeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      datatype_ = value;
    }
  }
  /// <summary>Gets whether the "datatype" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDatatype {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "datatype" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDatatype() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "multivector_config" field.</summary>
  public const int MultivectorConfigFieldNumber = 7;
  /// <summary>
  /// As with the other message fields, null marks absence; MergeFrom and InternalMergeFrom allocate
  /// an instance on first use.
  /// </summary>
  private global::Qdrant.Client.Grpc.MultiVectorConfig multivectorConfig_;
  /// <summary>
  /// Configuration for multi-vector search
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Qdrant.Client.Grpc.MultiVectorConfig MultivectorConfig {
    get { return multivectorConfig_; }
    set {
      multivectorConfig_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as VectorParams);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(VectorParams other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparison goes through the getters, so an unset OnDisk equals one explicitly set to false,
    // and an unset Datatype equals an explicit Default; presence itself is not compared.
    // object.Equals delegates to the nested messages' own Equals and treats two nulls as equal.
    if (Size != other.Size) return false;
    if (Distance != other.Distance) return false;
    if (!object.Equals(HnswConfig, other.HnswConfig)) return false;
    if (!object.Equals(QuantizationConfig, other.QuantizationConfig)) return false;
    if (OnDisk != other.OnDisk) return false;
    if (Datatype != other.Datatype) return false;
    if (!object.Equals(MultivectorConfig, other.MultivectorConfig)) return false;
    // Unknown fields count too, so two messages that differ only in unrecognized wire data are not
    // equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // A field contributes only when present, using the same tests that decide whether
    // InternalWriteTo emits it; contributions are combined with XOR, starting from 1.
    int hash = 1;
    if (Size != 0UL) hash ^= Size.GetHashCode();
    if (Distance != global::Qdrant.Client.Grpc.Distance.UnknownDistance) hash ^= Distance.GetHashCode();
    if (hnswConfig_ != null) hash ^= HnswConfig.GetHashCode();
    if (quantizationConfig_ != null) hash ^= QuantizationConfig.GetHashCode();
    if (HasOnDisk) hash ^= OnDisk.GetHashCode();
    if (HasDatatype) hash ^= Datatype.GetHashCode();
    if (multivectorConfig_ != null) hash ^= MultivectorConfig.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON text for diagnostics; the DebuggerDisplay attribute on the class shows this
    // same string in the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // The stream calls back into InternalWriteTo through IBufferMessage, so all encoding logic
    // lives there.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left three bits, ORed with the wire type: Size is field
    // 1 as a varint, 1<<3|0 = 8, and HnswConfig is field 3 length-delimited, 3<<3|2 = 26. Fields
    // go out in field-number order, and each presence test must stay in step with CalculateSize.
    if (Size != 0UL) {
      output.WriteRawTag(8);
      output.WriteUInt64(Size);
    }
    if (Distance != global::Qdrant.Client.Grpc.Distance.UnknownDistance) {
      output.WriteRawTag(16);
      output.WriteEnum((int) Distance);
    }
    if (hnswConfig_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(HnswConfig);
    }
    if (quantizationConfig_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(QuantizationConfig);
    }
    if (HasOnDisk) {
      output.WriteRawTag(40);
      output.WriteBool(OnDisk);
    }
    if (HasDatatype) {
      output.WriteRawTag(48);
      output.WriteEnum((int) Datatype);
    }
    if (multivectorConfig_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(MultivectorConfig);
    }
    // Unrecognized fields captured while parsing are appended last, so data from a newer schema
    // survives a read-modify-write round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Every known tag fits in one byte because all field numbers are below 16, hence the leading 1
    // in each term. Example: Size = 384 needs a two-byte varint (above 127, below 16384), so that
    // field adds 1 + 2 = 3 bytes.
    int size = 0;
    if (Size != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Size);
    }
    if (Distance != global::Qdrant.Client.Grpc.Distance.UnknownDistance) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Distance);
    }
    if (hnswConfig_ != null) {
      // ComputeMessageSize includes the length prefix that precedes the nested message's own
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(HnswConfig);
    }
    if (quantizationConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuantizationConfig);
    }
    if (HasOnDisk) {
      // A bool is one varint byte, so a present OnDisk costs tag plus one byte whether true or
      // false.
      size += 1 + 1;
    }
    if (HasDatatype) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Datatype);
    }
    if (multivectorConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MultivectorConfig);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(VectorParams other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    // Only present values are copied, so a source with Size 0 or UnknownDistance cannot reset this
    // message's values to defaults.
    if (other.Size != 0UL) {
      Size = other.Size;
    }
    if (other.Distance != global::Qdrant.Client.Grpc.Distance.UnknownDistance) {
      Distance = other.Distance;
    }
    if (other.hnswConfig_ != null) {
      // Sub-messages merge field by field instead of being replaced, so a source HnswConfig with
      // one setting changes only that setting here; an instance is created first when this side is
      // still null.
      if (hnswConfig_ == null) {
        HnswConfig = new global::Qdrant.Client.Grpc.HnswConfigDiff();
      }
      HnswConfig.MergeFrom(other.HnswConfig);
    }
    if (other.quantizationConfig_ != null) {
      if (quantizationConfig_ == null) {
        QuantizationConfig = new global::Qdrant.Client.Grpc.QuantizationConfig();
      }
      QuantizationConfig.MergeFrom(other.QuantizationConfig);
    }
    // Presence comes from the source's bit: a source OnDisk explicitly set to false overwrites a
    // local true, while an unset one leaves it alone.
    if (other.HasOnDisk) {
      OnDisk = other.OnDisk;
    }
    if (other.HasDatatype) {
      Datatype = other.Datatype;
    }
    if (other.multivectorConfig_ != null) {
      if (multivectorConfig_ == null) {
        MultivectorConfig = new global::Qdrant.Client.Grpc.MultiVectorConfig();
      }
      MultivectorConfig.MergeFrom(other.MultivectorConfig);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parsing runs through InternalMergeFrom; existing values are merged with the incoming data,
    // not cleared first.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited nested message,
    // which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group, so returning here gives control back to the enclosing group
      // reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag not matched below, including a known field number sent with a different wire
          // type, is kept in _unknownFields rather than rejected.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated scalar tag simply overwrites, so the last occurrence in the input wins.
            Size = input.ReadUInt64();
            break;
          }
          case 16: {
            // The enum number is cast without checking, so a value not defined in Distance is kept
            // as its raw number.
            Distance = (global::Qdrant.Client.Grpc.Distance) input.ReadEnum();
            break;
          }
          case 26: {
            // If the same message field appears more than once, later occurrences are read into
            // the existing instance and merge with the earlier one.
            if (hnswConfig_ == null) {
              HnswConfig = new global::Qdrant.Client.Grpc.HnswConfigDiff();
            }
            input.ReadMessage(HnswConfig);
            break;
          }
          case 34: {
            if (quantizationConfig_ == null) {
              QuantizationConfig = new global::Qdrant.Client.Grpc.QuantizationConfig();
            }
            input.ReadMessage(QuantizationConfig);
            break;
          }
          case 40: {
            // Goes through the setter, so reading field 5 sets presence bit 1 even when the value
            // is false.
            OnDisk = input.ReadBool();
            break;
          }
          case 48: {
            Datatype = (global::Qdrant.Client.Grpc.Datatype) input.ReadEnum();
            break;
          }
          case 58: {
            if (multivectorConfig_ == null) {
              MultivectorConfig = new global::Qdrant.Client.Grpc.MultiVectorConfig();
            }
            input.ReadMessage(MultivectorConfig);
            break;
          }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class VectorParamsDiff : pb::IMessage<VectorParamsDiff>
    , pb::IBufferMessage
{
  /// <summary>
  /// Same parser pattern as VectorParams: each parse starts from a fresh, empty diff.
  /// </summary>
  private static readonly pb::MessageParser<VectorParamsDiff> _parser = new pb::MessageParser<VectorParamsDiff>(() => new VectorParamsDiff());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Only bit value 1 is used; it marks OnDisk as present.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<VectorParamsDiff> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 selects the second message type in the CollectionsReflection file descriptor.
    get { return global::Qdrant.Client.Grpc.CollectionsReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public VectorParamsDiff() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public VectorParamsDiff(VectorParamsDiff other) : this() {
    // Presence bits and onDisk_ are copied together, and both sub-configs are deep-cloned so the
    // copy shares no nested message with the source.
    _hasBits0 = other._hasBits0;
    hnswConfig_ = other.hnswConfig_ != null ? other.hnswConfig_.Clone() : null;
    quantizationConfig_ = other.quantizationConfig_ != null ? other.quantizationConfig_.Clone() : null;
    onDisk_ = other.onDisk_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public VectorParamsDiff Clone() {
    return new VectorParamsDiff(this);
  }

  /// <summary>Field number for the "hnsw_config" field.</summary>
  public const int HnswConfigFieldNumber = 1;
  /// <summary>
  /// Null leaves HNSW out of the update; any non-null instance is written, even an empty one, which
  /// is how the empty object described below reaches the receiver.
  /// </summary>
  private global::Qdrant.Client.Grpc.HnswConfigDiff hnswConfig_;
  /// <summary>
  /// Update params for HNSW index. If empty object - it will be unset.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Qdrant.Client.Grpc.HnswConfigDiff HnswConfig {
    get { return hnswConfig_; }
    set {
      hnswConfig_ = value;
    }
  }

  /// <summary>Field number for the "quantization_config" field.</summary>
  public const int QuantizationConfigFieldNumber = 2;
  /// <summary>
  /// Unlike VectorParams, this field holds a QuantizationConfigDiff, so MergeFrom and parsing
  /// allocate that type.
  /// </summary>
  private global::Qdrant.Client.Grpc.QuantizationConfigDiff quantizationConfig_;
  /// <summary>
  /// Update params for quantization. If none - it is left unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Qdrant.Client.Grpc.QuantizationConfigDiff QuantizationConfig {
    get { return quantizationConfig_; }
    set {
      quantizationConfig_ = value;
    }
  }

  /// <summary>Field number for the "on_disk" field.</summary>
  public const int OnDiskFieldNumber = 3;
  private readonly static bool OnDiskDefaultValue = false;

  private bool onDisk_;
  /// <summary>
  /// If true - serve vectors from disk. If set to false, the vectors will be loaded in RAM.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool OnDisk {
    // Unset reads as false, so use HasOnDisk to tell "leave unchanged" apart from "set to false".
    get { if ((_hasBits0 & 1) != 0) { return onDisk_; } else { return OnDiskDefaultValue; } }
    set {
      _hasBits0 |= 1;
      onDisk_ = value;
    }
  }
  /// <summary>Gets whether the "on_disk" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasOnDisk {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "on_disk" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearOnDisk() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as VectorParamsDiff);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(VectorParamsDiff other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(HnswConfig, other.HnswConfig)) return false;
    if (!object.Equals(QuantizationConfig, other.QuantizationConfig)) return false;
    // Compared through the getter, so an unset OnDisk and an explicit false are equal here even
    // though only the latter is serialized.
    if (OnDisk != other.OnDisk) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Present fields are combined with XOR, starting from 1, following the same presence tests as
    // serialization.
    int hash = 1;
    if (hnswConfig_ != null) hash ^= HnswConfig.GetHashCode();
    if (quantizationConfig_ != null) hash ^= QuantizationConfig.GetHashCode();
    if (HasOnDisk) hash ^= OnDisk.GetHashCode();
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
    // Tags for fields 1 to 3: 1<<3|2 = 10 and 2<<3|2 = 18 for the nested messages, 3<<3|0 = 24 for
    // the bool.
    if (hnswConfig_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(HnswConfig);
    }
    if (quantizationConfig_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(QuantizationConfig);
    }
    if (HasOnDisk) {
      output.WriteRawTag(24);
      output.WriteBool(OnDisk);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Example: an empty HnswConfig still costs 2 bytes, one tag byte plus a length byte of 0.
    if (hnswConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(HnswConfig);
    }
    if (quantizationConfig_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuantizationConfig);
    }
    if (HasOnDisk) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(VectorParamsDiff other) {
    if (other == null) {
      return;
    }
    // Merges into an existing HNSW diff rather than replacing it, creating one first if this side
    // has none.
    if (other.hnswConfig_ != null) {
      if (hnswConfig_ == null) {
        HnswConfig = new global::Qdrant.Client.Grpc.HnswConfigDiff();
      }
      HnswConfig.MergeFrom(other.HnswConfig);
    }
    if (other.quantizationConfig_ != null) {
      if (quantizationConfig_ == null) {
        QuantizationConfig = new global::Qdrant.Client.Grpc.QuantizationConfigDiff();
      }
      QuantizationConfig.MergeFrom(other.QuantizationConfig);
    }
    // Copies OnDisk only when the source marked it present, which also sets the presence bit here.
    if (other.HasOnDisk) {
      OnDisk = other.OnDisk;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0 at the end of the input or of the enclosing nested
    // message.
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unmatched tags are preserved so they can be written back unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (hnswConfig_ == null) {
              HnswConfig = new global::Qdrant.Client.Grpc.HnswConfigDiff();
            }
            // A repeated HnswConfig field merges into the instance already read.
            input.ReadMessage(HnswConfig);
            break;
          }
          case 18: {
            if (quantizationConfig_ == null) {
              QuantizationConfig = new global::Qdrant.Client.Grpc.QuantizationConfigDiff();
            }
            input.ReadMessage(QuantizationConfig);
            break;
          }
          case 24: {
            // The setter marks OnDisk as present, so a false read from the wire stays
            // distinguishable from an absent field.
            OnDisk = input.ReadBool();
            break;
          }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
