/*
 * Holds one query for a points request as a protobuf message whose body is exactly one of eleven
 * alternatives, kept in a single object slot with a case tag beside it. The implicit and explicit
 * operators let callers pass a vector, id, input object or enum wherever a Query is expected, and
 * each builds a new Query with just that alternative set. Setting any alternative, through its
 * property or while parsing, replaces the one held before. Serialization, size calculation,
 * equality, hashing, cloning and merging all branch on the case tag. Parsing reads wire tags from
 * a stream and routes each one to the matching alternative.
 */
using System;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Qdrant.Client.Grpc {
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class Query : pb::IMessage<Query>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by every caller, and its factory gives each parse a fresh empty Query
    /// to fill.
    /// </summary>
    private static readonly pb::MessageParser<Query> _parser = new pb::MessageParser<Query>(() => new Query());
    /// <summary>
    /// Fields read from the wire that match no known tag; null means there are none, and every use
    /// either checks for null or goes through the UnknownFieldSet static helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Each field number equals the matching VariantOneofCase value, and each wire tag used below
    /// is the number shifted left by three plus the wire type: Nearest is 1&lt;&lt;3|2 = 10 and
    /// Fusion is 6&lt;&lt;3|0 = 48.
    /// </summary>
    public const int NearestFieldNumber = 1;
    public const int RecommendFieldNumber = 2;
    public const int DiscoverFieldNumber = 3;
    public const int ContextFieldNumber = 4;
    public const int OrderByFieldNumber = 5;
    public const int FusionFieldNumber = 6;
    public const int SampleFieldNumber = 7;
    public const int FormulaFieldNumber = 8;
    public const int NearestWithMmrFieldNumber = 9;
    public const int RrfFieldNumber = 10;
    public const int RelevanceFeedbackFieldNumber = 11;

    /// <summary>
    /// Holds the active alternative: a message object for message cases, an enum value (or a boxed
    /// int after parsing) for Fusion and Sample, or null when nothing is set.
    /// </summary>
    private object variant_;
    /// <summary>
    /// Every message setter moves to None when given null, so a message case always comes with a
    /// non-null variant_; Clone, GetHashCode and the write paths rely on this when they dereference
    /// without checking.
    /// </summary>
    private VariantOneofCase variantCase_ = VariantOneofCase.None;

    /// <summary>
    /// Each conversion returns a new Query with its argument as the only alternative; a null
    /// message argument goes through the setter's null branch and gives an empty Query with case
    /// None.
    /// </summary>
    public static implicit operator Query(RecommendInput input) {
      return new Query() { Recommend = input };
    }

    public static implicit operator Query(DiscoverInput input) {
      return new Query() { Discover = input };
    }

    public static implicit operator Query(ContextInput input) {
      return new Query() { Context = input };
    }

    /// <summary>
    /// Fusion is an enum, so this always selects the Fusion case, even for its default value.
    /// </summary>
    public static implicit operator Query(Fusion input) {
      return new Query() { Fusion = input };
    }

    /// <summary>
    /// Selects the Rrf message case (10), which is separate from the Fusion case (6) even when that
    /// enum holds its Rrf value.
    /// </summary>
    public static implicit operator Query(Rrf rrf) {
      return new Query() { Rrf = rrf };
    }

    public static implicit operator Query(OrderBy orderBy) {
      return new Query() { OrderBy = orderBy };
    }

    public static implicit operator Query(Sample sample) {
      return new Query() { Sample = sample };
    }

    public static implicit operator Query(Formula formula) {
      return new Query() { Formula = formula };
    }

    /// <summary>
    /// Needs an explicit cast and builds an OrderBy whose only field set here is Key; other OrderBy
    /// settings stay at their defaults.
    /// </summary>
    public static explicit operator Query(string key) {
      return new Query() { OrderBy = new OrderBy() { Key = key } };
    }

    public static implicit operator Query(VectorInput input) {
      return new Query() { Nearest = input };
    }

    /// <summary>
    /// The id and array forms below all assign to Nearest, so each one relies on its value being
    /// converted to VectorInput, the only type that alternative stores.
    /// </summary>
    public static implicit operator Query(PointId id) {
      return new Query() { Nearest = id };
    }

    public static implicit operator Query(ulong id) {
      return new Query() { Nearest = id };
    }

    public static implicit operator Query(Guid id) {
      return new Query() { Nearest = id };
    }

    public static implicit operator Query(float[] values) {
      return new Query() { Nearest = values };
    }

    /// <summary>
    /// Sparse values come as parallel arrays or as an array of pairs, and both go to Nearest the
    /// same way.
    /// </summary>
    public static implicit operator Query((float[] values, uint[] indices) sparseValues) {
      return new Query() { Nearest = sparseValues };
    }

    public static implicit operator Query((float value, uint index)[] sparseValues) {
      return new Query() { Nearest = sparseValues };
    }

    public static implicit operator Query(float[][] values) {
      return new Query() { Nearest = values };
    }

    public static implicit operator Query(Document document) {
      return new Query() { Nearest = document };
    }

    public static implicit operator Query(Image image) {
      return new Query() { Nearest = image };
    }

    public static implicit operator Query(InferenceObject inferenceObject) {
      return new Query() { Nearest = inferenceObject };
    }

    /// <summary>
    /// Packs both tuple elements into one new NearestInputWithMmr, which selects the NearestWithMmr
    /// case, not Nearest.
    /// </summary>
    public static implicit operator Query((VectorInput nearest, Mmr mmr) nearestWithMmr) {
      return new Query() { NearestWithMmr = new NearestInputWithMmr() { Nearest = nearestWithMmr.nearest, Mmr = nearestWithMmr.mmr } };
    }

    public static implicit operator Query(RelevanceFeedbackInput relevanceFeedback) {
      return new Query() { RelevanceFeedback = relevanceFeedback };
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Query> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the message descriptor by its position in the PointsReflection message list.
      get { return PointsReflection.Descriptor.MessageTypes[76]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Query() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Query(Query other) : this() {
      // Message alternatives are cloned so that the copy shares no mutable sub-message with the
      // source; Fusion and Sample are enum values and are copied by assignment.
      switch (other.VariantCase) {
        case VariantOneofCase.Nearest:
          Nearest = other.Nearest.Clone();
          break;
        case VariantOneofCase.Recommend:
          Recommend = other.Recommend.Clone();
          break;
        case VariantOneofCase.Discover:
          Discover = other.Discover.Clone();
          break;
        case VariantOneofCase.Context:
          Context = other.Context.Clone();
          break;
        case VariantOneofCase.OrderBy:
          OrderBy = other.OrderBy.Clone();
          break;
        case VariantOneofCase.Fusion:
          Fusion = other.Fusion;
          break;
        case VariantOneofCase.Sample:
          Sample = other.Sample;
          break;
        case VariantOneofCase.Formula:
          Formula = other.Formula.Clone();
          break;
        case VariantOneofCase.NearestWithMmr:
          NearestWithMmr = other.NearestWithMmr.Clone();
          break;
        case VariantOneofCase.Rrf:
          Rrf = other.Rrf.Clone();
          break;
        case VariantOneofCase.RelevanceFeedback:
          RelevanceFeedback = other.RelevanceFeedback.Clone();
          break;
      }

      // Unknown fields are cloned too, so the copy re-serializes to the same bytes.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Query Clone() {
      return new Query(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VectorInput Nearest {
      // Reading an alternative that is not active gives null rather than throwing, so callers test
      // VariantCase or compare against null.
      get { return variantCase_ == VariantOneofCase.Nearest ? (VectorInput) variant_ : null; }
      set {
        variant_ = value;
        // Assigning null clears the whole oneof, not just this alternative: with Recommend active,
        // setting Nearest to null leaves case None and Recommend reading null.
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.Nearest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RecommendInput Recommend {
      get { return variantCase_ == VariantOneofCase.Recommend ? (RecommendInput) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.Recommend;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DiscoverInput Discover {
      get { return variantCase_ == VariantOneofCase.Discover ? (DiscoverInput) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.Discover;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContextInput Context {
      get { return variantCase_ == VariantOneofCase.Context ? (ContextInput) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.Context;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OrderBy OrderBy {
      get { return variantCase_ == VariantOneofCase.OrderBy ? (OrderBy) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.OrderBy;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Fusion Fusion {
      // When Fusion is not active the getter still returns Fusion.Rrf, so only HasFusion tells an
      // unset value apart from an explicit Rrf.
      get { return HasFusion ? (Fusion) variant_ : global::Qdrant.Client.Grpc.Fusion.Rrf; }
      set {
        variant_ = value;
        // There is no null branch because the value type always holds a value, so any assignment
        // selects Fusion and drops the previous alternative.
        variantCase_ = VariantOneofCase.Fusion;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFusion {
      get { return variantCase_ == VariantOneofCase.Fusion; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFusion() {
      // Clears only when Fusion is active, so calling it while another alternative is set leaves
      // that alternative alone.
      if (HasFusion) {
        ClearVariant();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Sample Sample {
      // Same rule as Fusion: the getter reads Sample.Random when Sample is not active, and
      // HasSample is the only test for presence.
      get { return HasSample ? (Sample) variant_ : global::Qdrant.Client.Grpc.Sample.Random; }
      set {
        variant_ = value;
        variantCase_ = VariantOneofCase.Sample;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSample {
      get { return variantCase_ == VariantOneofCase.Sample; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSample() {
      if (HasSample) {
        ClearVariant();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Formula Formula {
      get { return variantCase_ == VariantOneofCase.Formula ? (Formula) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.Formula;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NearestInputWithMmr NearestWithMmr {
      get { return variantCase_ == VariantOneofCase.NearestWithMmr ? (NearestInputWithMmr) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.NearestWithMmr;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Rrf Rrf {
      get { return variantCase_ == VariantOneofCase.Rrf ? (Rrf) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.Rrf;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RelevanceFeedbackInput RelevanceFeedback {
      get { return variantCase_ == VariantOneofCase.RelevanceFeedback ? (RelevanceFeedbackInput) variant_ : null; }
      set {
        variant_ = value;
        variantCase_ = value == null ? VariantOneofCase.None : VariantOneofCase.RelevanceFeedback;
      }
    }

    /// <summary>
    /// Each value equals the field number of its alternative; None is 0 and means no alternative is
    /// set.
    /// </summary>
    public enum VariantOneofCase {
      None = 0,
      Nearest = 1,
      Recommend = 2,
      Discover = 3,
      Context = 4,
      OrderBy = 5,
      Fusion = 6,
      Sample = 7,
      Formula = 8,
      NearestWithMmr = 9,
      Rrf = 10,
      RelevanceFeedback = 11,
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VariantOneofCase VariantCase {
      get { return variantCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVariant() {
      // The tag and the slot are reset together so the getters and the write paths never see a
      // case without its payload.
      variantCase_ = VariantOneofCase.None;
      variant_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null or non-Query argument becomes null under the cast and gives false.
      return Equals(other as Query);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Query other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive message getters return null, so comparing all eleven getters reduces to comparing
      // the active payloads.
      if (!object.Equals(Nearest, other.Nearest)) return false;
      if (!object.Equals(Recommend, other.Recommend)) return false;
      if (!object.Equals(Discover, other.Discover)) return false;
      if (!object.Equals(Context, other.Context)) return false;
      if (!object.Equals(OrderBy, other.OrderBy)) return false;
      // Inactive Fusion and Sample read as their defaults on both sides and pass here; the
      // VariantCase check below is what separates an explicit Fusion.Rrf from an empty query.
      if (Fusion != other.Fusion) return false;
      if (Sample != other.Sample) return false;
      if (!object.Equals(Formula, other.Formula)) return false;
      if (!object.Equals(NearestWithMmr, other.NearestWithMmr)) return false;
      if (!object.Equals(Rrf, other.Rrf)) return false;
      if (!object.Equals(RelevanceFeedback, other.RelevanceFeedback)) return false;
      if (VariantCase != other.VariantCase) return false;
      // The static object.Equals handles one or both unknown-field sets being null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only the active alternative adds to the hash, then the case number is mixed in; an empty
      // query with no unknown fields hashes to 1 ^ 0 = 1.
      int hash = 1;
      if (variantCase_ == VariantOneofCase.Nearest) hash ^= Nearest.GetHashCode();
      if (variantCase_ == VariantOneofCase.Recommend) hash ^= Recommend.GetHashCode();
      if (variantCase_ == VariantOneofCase.Discover) hash ^= Discover.GetHashCode();
      if (variantCase_ == VariantOneofCase.Context) hash ^= Context.GetHashCode();
      if (variantCase_ == VariantOneofCase.OrderBy) hash ^= OrderBy.GetHashCode();
      if (HasFusion) hash ^= Fusion.GetHashCode();
      if (HasSample) hash ^= Sample.GetHashCode();
      if (variantCase_ == VariantOneofCase.Formula) hash ^= Formula.GetHashCode();
      if (variantCase_ == VariantOneofCase.NearestWithMmr) hash ^= NearestWithMmr.GetHashCode();
      if (variantCase_ == VariantOneofCase.Rrf) hash ^= Rrf.GetHashCode();
      if (variantCase_ == VariantOneofCase.RelevanceFeedback) hash ^= RelevanceFeedback.GetHashCode();
      hash ^= (int) variantCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives the diagnostic JSON form, which the DebuggerDisplay attribute on the class also
      // uses.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The case tag holds one value, so at most one of these blocks writes; unknown fields are
      // written after it.
      if (variantCase_ == VariantOneofCase.Nearest) {
        output.WriteRawTag(10);
        output.WriteMessage(Nearest);
      }
      if (variantCase_ == VariantOneofCase.Recommend) {
        output.WriteRawTag(18);
        output.WriteMessage(Recommend);
      }
      if (variantCase_ == VariantOneofCase.Discover) {
        output.WriteRawTag(26);
        output.WriteMessage(Discover);
      }
      if (variantCase_ == VariantOneofCase.Context) {
        output.WriteRawTag(34);
        output.WriteMessage(Context);
      }
      if (variantCase_ == VariantOneofCase.OrderBy) {
        output.WriteRawTag(42);
        output.WriteMessage(OrderBy);
      }
      if (HasFusion) {
        // Enum alternatives use varint wire type 0, giving tag 48 for Fusion and 56 for Sample,
        // and the raw int is written.
        output.WriteRawTag(48);
        output.WriteEnum((int) Fusion);
      }
      if (HasSample) {
        output.WriteRawTag(56);
        output.WriteEnum((int) Sample);
      }
      if (variantCase_ == VariantOneofCase.Formula) {
        output.WriteRawTag(66);
        output.WriteMessage(Formula);
      }
      if (variantCase_ == VariantOneofCase.NearestWithMmr) {
        output.WriteRawTag(74);
        output.WriteMessage(NearestWithMmr);
      }
      if (variantCase_ == VariantOneofCase.Rrf) {
        output.WriteRawTag(82);
        output.WriteMessage(Rrf);
      }
      if (variantCase_ == VariantOneofCase.RelevanceFeedback) {
        output.WriteRawTag(90);
        output.WriteMessage(RelevanceFeedback);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each "1 +" counts a one-byte tag, which is enough because the largest tag here is 11<<3|2
      // = 90, below 128.
      int size = 0;
      if (variantCase_ == VariantOneofCase.Nearest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Nearest);
      }
      if (variantCase_ == VariantOneofCase.Recommend) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Recommend);
      }
      if (variantCase_ == VariantOneofCase.Discover) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Discover);
      }
      if (variantCase_ == VariantOneofCase.Context) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Context);
      }
      if (variantCase_ == VariantOneofCase.OrderBy) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OrderBy);
      }
      if (HasFusion) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Fusion);
      }
      if (HasSample) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sample);
      }
      if (variantCase_ == VariantOneofCase.Formula) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Formula);
      }
      if (variantCase_ == VariantOneofCase.NearestWithMmr) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NearestWithMmr);
      }
      if (variantCase_ == VariantOneofCase.Rrf) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rrf);
      }
      if (variantCase_ == VariantOneofCase.RelevanceFeedback) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RelevanceFeedback);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Query other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // If the other query is empty, no case matches and only its unknown fields are merged.
      switch (other.VariantCase) {
        case VariantOneofCase.Nearest:
          // When this query holds a different alternative the getter returns null, so a new
          // message is created and assigned, which switches the case and drops the old
          // alternative; with the same case, the other's fields merge into the existing message.
          if (Nearest == null) {
            Nearest = new VectorInput();
          }
          Nearest.MergeFrom(other.Nearest);
          break;
        case VariantOneofCase.Recommend:
          if (Recommend == null) {
            Recommend = new RecommendInput();
          }
          Recommend.MergeFrom(other.Recommend);
          break;
        case VariantOneofCase.Discover:
          if (Discover == null) {
            Discover = new DiscoverInput();
          }
          Discover.MergeFrom(other.Discover);
          break;
        case VariantOneofCase.Context:
          if (Context == null) {
            Context = new ContextInput();
          }
          Context.MergeFrom(other.Context);
          break;
        case VariantOneofCase.OrderBy:
          if (OrderBy == null) {
            OrderBy = new OrderBy();
          }
          OrderBy.MergeFrom(other.OrderBy);
          break;
        case VariantOneofCase.Fusion:
          // Enum alternatives have no fields to merge, so the other's value overwrites this one.
          Fusion = other.Fusion;
          break;
        case VariantOneofCase.Sample:
          Sample = other.Sample;
          break;
        case VariantOneofCase.Formula:
          if (Formula == null) {
            Formula = new Formula();
          }
          Formula.MergeFrom(other.Formula);
          break;
        case VariantOneofCase.NearestWithMmr:
          if (NearestWithMmr == null) {
            NearestWithMmr = new NearestInputWithMmr();
          }
          NearestWithMmr.MergeFrom(other.NearestWithMmr);
          break;
        case VariantOneofCase.Rrf:
          if (Rrf == null) {
            Rrf = new Rrf();
          }
          Rrf.MergeFrom(other.Rrf);
          break;
        case VariantOneofCase.RelevanceFeedback:
          if (RelevanceFeedback == null) {
            RelevanceFeedback = new RelevanceFeedbackInput();
          }
          RelevanceFeedback.MergeFrom(other.RelevanceFeedback);
          break;
      }

      // Unknown fields from both queries are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, so parsing stops here and leaves the rest to
        // whoever is reading the enclosing group.
        if ((tag & 7) == 4) {
          return;
        }
        switch (tag) {
          default:
            // Unrecognized tags are kept instead of dropped, so a parse followed by a write keeps
            // them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The payload is read into a separate builder and assigned only after ReadMessage
            // returns, so a failed read leaves the current alternative unchanged.
            VectorInput subBuilder = new VectorInput();
            // When the same case shows up again in the stream, the existing payload is merged with
            // the new one, as protobuf requires for a message field that is read twice. A different
            // case replaces the old one.
            if (variantCase_ == VariantOneofCase.Nearest) {
              subBuilder.MergeFrom(Nearest);
            }
            input.ReadMessage(subBuilder);
            Nearest = subBuilder;
            break;
          }
          case 18: {
            RecommendInput subBuilder = new RecommendInput();
            if (variantCase_ == VariantOneofCase.Recommend) {
              subBuilder.MergeFrom(Recommend);
            }
            input.ReadMessage(subBuilder);
            Recommend = subBuilder;
            break;
          }
          case 26: {
            DiscoverInput subBuilder = new DiscoverInput();
            if (variantCase_ == VariantOneofCase.Discover) {
              subBuilder.MergeFrom(Discover);
            }
            input.ReadMessage(subBuilder);
            Discover = subBuilder;
            break;
          }
          case 34: {
            ContextInput subBuilder = new ContextInput();
            if (variantCase_ == VariantOneofCase.Context) {
              subBuilder.MergeFrom(Context);
            }
            input.ReadMessage(subBuilder);
            Context = subBuilder;
            break;
          }
          case 42: {
            OrderBy subBuilder = new OrderBy();
            if (variantCase_ == VariantOneofCase.OrderBy) {
              subBuilder.MergeFrom(OrderBy);
            }
            input.ReadMessage(subBuilder);
            OrderBy = subBuilder;
            break;
          }
          case 48: {
            // Stores the int from ReadEnum without converting it; the Fusion getter's cast unboxes
            // it to the enum, which the runtime allows because the enum's underlying type is int,
            // and unnamed numbers are kept as they are.
            variant_ = input.ReadEnum();
            variantCase_ = VariantOneofCase.Fusion;
            break;
          }
          case 56: {
            // Handled the same way as Fusion, with tag 56 selecting the Sample case.
            variant_ = input.ReadEnum();
            variantCase_ = VariantOneofCase.Sample;
            break;
          }
          case 66: {
            Formula subBuilder = new Formula();
            if (variantCase_ == VariantOneofCase.Formula) {
              subBuilder.MergeFrom(Formula);
            }
            input.ReadMessage(subBuilder);
            Formula = subBuilder;
            break;
          }
          // Tag 74 is field 9 with wire type 2; as with the other message cases, a repeat of the
          // same case merges and a different case replaces.
          case 74: {
            NearestInputWithMmr subBuilder = new NearestInputWithMmr();
            if (variantCase_ == VariantOneofCase.NearestWithMmr) {
              subBuilder.MergeFrom(NearestWithMmr);
            }
            input.ReadMessage(subBuilder);
            NearestWithMmr = subBuilder;
            break;
          }
          case 82: {
            Rrf subBuilder = new Rrf();
            if (variantCase_ == VariantOneofCase.Rrf) {
              subBuilder.MergeFrom(Rrf);
            }
            input.ReadMessage(subBuilder);
            Rrf = subBuilder;
            break;
          }
          // Tag 90 is the last known field, 11; any tag above it falls to the default branch and
          // is kept as an unknown field.
          case 90: {
            RelevanceFeedbackInput subBuilder = new RelevanceFeedbackInput();
            if (variantCase_ == VariantOneofCase.RelevanceFeedback) {
              subBuilder.MergeFrom(RelevanceFeedback);
            }
            input.ReadMessage(subBuilder);
            RelevanceFeedback = subBuilder;
            break;
          }
        }
      }
    }
}
}
