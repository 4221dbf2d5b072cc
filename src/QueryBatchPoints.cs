#nullable enable
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#region Messages
namespace Qdrant.Client.Grpc {
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class QueryBatchPoints : pb::IMessage<QueryBatchPoints>, pb::IBufferMessage {
        private static readonly pb::MessageParser<QueryBatchPoints> _parser = new pb::MessageParser<QueryBatchPoints>(() => new QueryBatchPoints());
        private pb::UnknownFieldSet? _unknownFields;
        private int _hasBits0;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pb::MessageParser<QueryBatchPoints> Parser => _parser;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor => PointsReflection.Descriptor.MessageTypes[79];

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor Google.Protobuf.IMessage.Descriptor => Descriptor;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public QueryBatchPoints() {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public QueryBatchPoints(QueryBatchPoints other) : this() {
            _hasBits0 = other._hasBits0;
            collectionName_ = other.collectionName_;
            queryPoints_ = other.queryPoints_.Clone();
            readConsistency_ = other.readConsistency_ != null ? other.readConsistency_.Clone() : null;
            timeout_ = other.timeout_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public QueryBatchPoints Clone() {
            return new QueryBatchPoints(this);
        }

        public const int CollectionNameFieldNumber = 1;
        private string collectionName_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string CollectionName {
            get { return collectionName_; }
            set {
                collectionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public const int QueryPointsFieldNumber = 2;
        private static readonly pb::FieldCodec<QueryPoints> _repeated_queryPoints_codec
            = pb::FieldCodec.ForMessage(18, global::Qdrant.Client.Grpc.QueryPoints.Parser);
        private readonly pbc::RepeatedField<QueryPoints> queryPoints_ = new pbc::RepeatedField<QueryPoints>();
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public pbc::RepeatedField<QueryPoints> QueryPoints {
            get { return queryPoints_; }
        }

        public const int ReadConsistencyFieldNumber = 3;
        private global::Qdrant.Client.Grpc.ReadConsistency? readConsistency_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public global::Qdrant.Client.Grpc.ReadConsistency? ReadConsistency {
            get { return readConsistency_; }
            set {
                readConsistency_ = value;
            }
        }

        public const int TimeoutFieldNumber = 4;
        private static readonly ulong TimeoutDefaultValue = 0UL;
        private ulong timeout_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ulong Timeout {
            get {
                if ((_hasBits0 & 1) != 0) {
                    return timeout_;
                }
                return TimeoutDefaultValue;
            }
            set {
                _hasBits0 |= 1;
                timeout_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasTimeout => (_hasBits0 & 1) != 0;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearTimeout() {
            _hasBits0 &= ~1;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object? other) {
            return Equals(other as QueryBatchPoints);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(QueryBatchPoints? other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (CollectionName != other.CollectionName) return false;
            if(!queryPoints_.Equals(other.queryPoints_)) return false;
            if (!Equals(ReadConsistency, other.ReadConsistency)) return false;
            if (Timeout != other.Timeout) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (CollectionName.Length != 0) hash ^= CollectionName.GetHashCode();
            hash ^= queryPoints_.GetHashCode();
            if (readConsistency_ != null) hash ^= ReadConsistency!.GetHashCode();
            if (HasTimeout) hash ^= Timeout.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (CollectionName.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(CollectionName);
            }
            queryPoints_.WriteTo(ref output, _repeated_queryPoints_codec);
            if (readConsistency_ != null) {
                output.WriteRawTag(26);
                output.WriteMessage(ReadConsistency);
            }
            if (HasTimeout) {
                output.WriteRawTag(32);
                output.WriteUInt64(Timeout);
            }
            if (_unknownFields != null) {
                 _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (CollectionName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CollectionName);
            }
            size += queryPoints_.CalculateSize(_repeated_queryPoints_codec);
            if (readConsistency_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReadConsistency);
            }
            if (HasTimeout) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timeout);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(QueryBatchPoints? other) {
            if (other == null) {
                return;
            }
            if (other.CollectionName.Length != 0) {
                CollectionName = other.CollectionName;
            }
            queryPoints_.Add(other.queryPoints_);
            if (other.readConsistency_ != null) {
                if (readConsistency_ == null) {
                    ReadConsistency = new global::Qdrant.Client.Grpc.ReadConsistency();
                }
                ReadConsistency!.MergeFrom(other.ReadConsistency);
            }
            if (other.HasTimeout) {
                Timeout = other.Timeout;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                    return;
                }
                switch(tag) {
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    CollectionName = input.ReadString();
                    break;
                }
                case 18: {
                    queryPoints_.AddEntriesFrom(ref input, _repeated_queryPoints_codec);
                    break;
                }
                case 26: {
                    if (readConsistency_ == null) {
                        ReadConsistency = new global::Qdrant.Client.Grpc.ReadConsistency();
                    }
                    input.ReadMessage(ReadConsistency);
                    break;
                }
                case 32: {
                    Timeout = input.ReadUInt64();
                    break;
                }
                }
            }
        }
    }
}
#endregion
