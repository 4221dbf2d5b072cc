/*
 * Holds a response message with a repeated list of ShardKeyDescription entries and a double Time,
 * and converts it to and from the protobuf wire format. Parsing reads tags until the input ends,
 * sending field 1 to the list and field 2 to Time, and keeping anything else in an unknown-field
 * set that writing emits after the known fields. Merging appends list entries and takes a non-zero
 * Time. Equality and hashing cover both fields plus the unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Qdrant.Client.Grpc {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ListShardKeysResponse : pb::IMessage<ListShardKeysResponse>, pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser; for each parse its factory creates an empty message, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<ListShardKeysResponse> _parser = new pb::MessageParser<ListShardKeysResponse>(() => new ListShardKeysResponse());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in; writing, sizing and hashing
    /// check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ListShardKeysResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in CollectionsReflection's message list; if
      // the list were reordered, reflection would describe the wrong type.
      get { return global::Qdrant.Client.Grpc.CollectionsReflection.Descriptor.MessageTypes[91]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListShardKeysResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListShardKeysResponse(ListShardKeysResponse other) : this() {
      // Clones the list rather than sharing it, so changes to the copy's ShardKeys do not touch
      // the original; message elements are cloned as well.
      shardKeys_ = other.shardKeys_.Clone();
      time_ = other.time_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListShardKeysResponse Clone() {
      return new ListShardKeysResponse(this);
    }

    /// <summary>Field number for the "shard_keys" field.</summary>
    public const int ShardKeysFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), so each entry is written as its own
    /// length-prefixed message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Qdrant.Client.Grpc.ShardKeyDescription> _repeated_shardKeys_codec
        = pb::FieldCodec.ForMessage(10, global::Qdrant.Client.Grpc.ShardKeyDescription.Parser);
    private readonly pbc::RepeatedField<global::Qdrant.Client.Grpc.ShardKeyDescription> shardKeys_ = new pbc::RepeatedField<global::Qdrant.Client.Grpc.ShardKeyDescription>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Qdrant.Client.Grpc.ShardKeyDescription> ShardKeys {
      get { return shardKeys_; }
    }

    /// <summary>Field number for the "time" field.</summary>
    public const int TimeFieldNumber = 2;
    private double time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ListShardKeysResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ListShardKeysResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!shardKeys_.Equals(other.shardKeys_)) return false;
      // Compares the raw bits, so two NaN values with the same bit pattern count as equal, unlike
      // with the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Time, other.Time)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= shardKeys_.GetHashCode();
      // A Time of 0 adds nothing to the hash, matching the write path that leaves it out.
      if (Time != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Time);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      shardKeys_.WriteTo(ref output, _repeated_shardKeys_codec);
      // A Time of 0 is the proto3 default and is left off the wire; a reader sees 0 again. Tag 17
      // is field 2 with wire type 1 (2 << 3 | 1), a fixed 8-byte value.
      if (Time != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Time);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += shardKeys_.CalculateSize(_repeated_shardKeys_codec);
      if (Time != 0D) {
        // One byte for tag 17 plus eight bytes for the double; for a message with no entries and a
        // Time of 1.5, the size is 9.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ListShardKeysResponse other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces: merging a message with 2 entries into one with 3 leaves 5.
      shardKeys_.Add(other.shardKeys_);
      // A zero Time in other is treated as unset and keeps the current value.
      if (other.Time != 0D) {
        Time = other.Time;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group; returning here hands control back to the caller that is
        // parsing the enclosing group.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Unknown fields are kept, not dropped, so a message that is re-serialized after
            // parsing still carries fields this type does not define.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Reads one length-prefixed ShardKeyDescription for each tag-10 occurrence and appends
            // it, so repeated occurrences accumulate.
            shardKeys_.AddEntriesFrom(ref input, _repeated_shardKeys_codec);
            break;
          }
          case 17: {
            // If field 2 appears more than once, the last value read wins.
            Time = input.ReadDouble();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
