/*
 * Holds four optional unsigned 64-bit fields, lt, gt, gte and lte, each of which can be present or
 * absent on its own. Presence is tracked by one bit per field in _hasBits0 (1, 2, 4 and 8), not by
 * the stored value, so a field set to 0 still counts as present and is written. The getters, Has
 * and Clear members, serialization, sizing and merging all test those bits, and parsing sets them
 * through the property setters. The descriptor is entry 20 of QdrantCommonReflection's message
 * types.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Qdrant.Client.Grpc {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class ValuesCount : pb::IMessage<ValuesCount>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser; its factory creates a new empty ValuesCount for each parse.
  /// </summary>
  private static readonly pb::MessageParser<ValuesCount> _parser = new pb::MessageParser<ValuesCount>(() => new ValuesCount());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 marks lt, 2 marks gt, 4 marks gte and 8 marks lte. A clear bit means the field reads as
  /// its default of 0.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ValuesCount> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Entry 20 of QdrantCommonReflection's message types; this index must match the position of
    // this message in that descriptor.
    get { return global::Qdrant.Client.Grpc.QdrantCommonReflection.Descriptor.MessageTypes[20]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ValuesCount() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ValuesCount(ValuesCount other) : this() {
    // Copies the presence bits and all four backing values directly, including values hidden
    // behind cleared bits, so the copy reads exactly like the source.
    _hasBits0 = other._hasBits0;
    lt_ = other.lt_;
    gt_ = other.gt_;
    gte_ = other.gte_;
    lte_ = other.lte_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ValuesCount Clone() {
    return new ValuesCount(this);
  }

  /// <summary>Field number for the "lt" field.</summary>
  public const int LtFieldNumber = 1;
  /// <summary>
  /// The value that Lt returns whenever bit 1 is clear.
  /// </summary>
  private readonly static ulong LtDefaultValue = 0UL;

  private ulong lt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Lt {
    // A cleared field reads 0 even if lt_ still holds an old value. For example, setting Lt = 7
    // and then calling ClearLt makes Lt return 0 while lt_ stays 7.
    get { if ((_hasBits0 & 1) != 0) { return lt_; } else { return LtDefaultValue; } }
    set {
      // Any assignment, including 0, sets bit 1, so HasLt becomes true and the field will be
      // serialized.
      _hasBits0 |= 1;
      lt_ = value;
    }
  }
  /// <summary>Gets whether the "lt" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasLt {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "lt" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearLt() {
    // Only the presence bit is cleared; lt_ keeps its value but can no longer be read through Lt.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "gt" field.</summary>
  public const int GtFieldNumber = 2;
  private readonly static ulong GtDefaultValue = 0UL;

  private ulong gt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Gt {
    // Bit 2 decides whether gt_ or the default of 0 is returned.
    get { if ((_hasBits0 & 2) != 0) { return gt_; } else { return GtDefaultValue; } }
    set {
      // Setting gt marks it present, even when the value is 0.
      _hasBits0 |= 2;
      gt_ = value;
    }
  }
  /// <summary>Gets whether the "gt" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasGt {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "gt" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearGt() {
    // Clears bit 2 only; gt_ is left as it was.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "gte" field.</summary>
  public const int GteFieldNumber = 3;
  private readonly static ulong GteDefaultValue = 0UL;

  private ulong gte_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Gte {
    // Bit 4 decides whether gte_ or the default of 0 is returned.
    get { if ((_hasBits0 & 4) != 0) { return gte_; } else { return GteDefaultValue; } }
    set {
      // Setting gte marks it present, even when the value is 0.
      _hasBits0 |= 4;
      gte_ = value;
    }
  }
  /// <summary>Gets whether the "gte" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasGte {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "gte" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearGte() {
    // Clears bit 4 only; gte_ is left as it was.
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "lte" field.</summary>
  public const int LteFieldNumber = 4;
  private readonly static ulong LteDefaultValue = 0UL;

  private ulong lte_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Lte {
    // Bit 8 decides whether lte_ or the default of 0 is returned.
    get { if ((_hasBits0 & 8) != 0) { return lte_; } else { return LteDefaultValue; } }
    set {
      // Setting lte marks it present, even when the value is 0.
      _hasBits0 |= 8;
      lte_ = value;
    }
  }
  /// <summary>Gets whether the "lte" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasLte {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "lte" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearLte() {
    // Clears bit 8 only; lte_ is left as it was.
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ValuesCount);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ValuesCount other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an absent field and one set to 0 are treated as equal. For
    // example, a.Lt = 0 with b.Lt never set gives 0 on both sides, and the check passes.
    if (Lt != other.Lt) return false;
    if (Gt != other.Gt) return false;
    if (Gte != other.Gte) return false;
    if (Lte != other.Lte) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only present fields are mixed in. Because 0UL hashes to 0, a field set to 0 leaves the hash
    // unchanged, which keeps hashing consistent with Equals treating it as absent.
    if (HasLt) hash ^= Lt.GetHashCode();
    if (HasGt) hash ^= Gt.GetHashCode();
    if (HasGte) hash ^= Gte.GetHashCode();
    if (HasLte) hash ^= Lte.GetHashCode();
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
    // Tag 8 is field 1 shifted left three bits with wire type 0 (varint); absent fields are
    // skipped entirely.
    if (HasLt) {
      output.WriteRawTag(8);
      output.WriteUInt64(Lt);
    }
    if (HasGt) {
      // Tag 16 is field 2 with wire type 0.
      output.WriteRawTag(16);
      output.WriteUInt64(Gt);
    }
    if (HasGte) {
      // Tag 24 is field 3 with wire type 0.
      output.WriteRawTag(24);
      output.WriteUInt64(Gte);
    }
    if (HasLte) {
      // Tag 32 is field 4 with wire type 0.
      output.WriteRawTag(32);
      output.WriteUInt64(Lte);
    }
    // Unknown fields are written after the known ones, preserving data this type does not model.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must match InternalWriteTo byte for byte, or the output buffer would be sized wrongly.
    int size = 0;
    if (HasLt) {
      // One byte for the tag, since each of these tags is below 128, plus the varint length of the
      // value. For example, Lt = 300 takes 2 bytes, giving 3 in total; an Lt explicitly set to 0
      // takes 2; ulong.MaxValue takes 10, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Lt);
    }
    if (HasGt) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Gt);
    }
    if (HasGte) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Gte);
    }
    if (HasLte) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Lte);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ValuesCount other) {
    // Merging null is a no-op.
    if (other == null) {
      return;
    }
    // Only fields present in other are copied, and the setter marks them present here too. Fields
    // that are set here but absent in other keep their current values.
    if (other.HasLt) {
      Lt = other.Lt;
    }
    if (other.HasGt) {
      Gt = other.Gt;
    }
    if (other.HasGte) {
      Gte = other.Gte;
    }
    if (other.HasLte) {
      Lte = other.Lte;
    }
    // Unknown fields from other are appended to this instance's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, ending the loop.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group, so reading stops and control returns to the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Catches every tag not listed below, including a known field number sent with another
          // wire type. For example, tag 9 (field 1 as fixed64) goes to the unknown fields rather
          // than to Lt.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Assigning through the setter marks the field present. If the same field occurs more
            // than once in the input, the last value read wins.
            Lt = input.ReadUInt64();
            break;
          }
          case 16: {
            // Tag 16 is read as a varint into Gt, which also sets bit 2.
            Gt = input.ReadUInt64();
            break;
          }
          case 24: {
            // Tag 24 is read as a varint into Gte, which also sets bit 4.
            Gte = input.ReadUInt64();
            break;
          }
          case 32: {
            // Tag 32 is read as a varint into Lte, which also sets bit 8.
            Lte = input.ReadUInt64();
            break;
          }
      }
    }
  }
}

#endregion
}

#endregion Designer generated code
