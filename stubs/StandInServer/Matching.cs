// Stand-in for the vector search server: filters, payload values, id order, distances, and the
// payload and vectors that a reply carries.
using Google.Protobuf.Collections;
using Grpc.Core;
using Qdrant.Client.Grpc;

namespace StandInServer;

public static class Matching
{
    public static RpcException Invalid(string what) => new(new Status(StatusCode.InvalidArgument, what));

    /// <summary>
    /// The filter as a test on a point. A condition the stand-in does not model is refused here,
    /// before any point is looked at.
    /// </summary>
    public static Func<StoredPoint, bool> Compile(Filter filter)
    {
        if (filter == null) return _ => true;
        if (filter.MinShould != null) throw Errors.Unimplemented("The min_should filter");
        var must = filter.Must.Select(Compile).ToList();
        var should = filter.Should.Select(Compile).ToList();
        var mustNot = filter.MustNot.Select(Compile).ToList();
        return point => must.All(test => test(point))
            && (should.Count == 0 || should.Any(test => test(point)))
            && !mustNot.Any(test => test(point));
    }

    private static Func<StoredPoint, bool> Compile(Condition condition)
    {
        switch (condition.ConditionOneOfCase)
        {
            case Condition.ConditionOneOfOneofCase.HasId:
                var ids = condition.HasId.HasId.ToHashSet();
                return point => ids.Contains(point.Id);
            case Condition.ConditionOneOfOneofCase.Filter:
                return Compile(condition.Filter);
            case Condition.ConditionOneOfOneofCase.Field:
                return Compile(condition.Field);
            default:
                throw Errors.Unimplemented($"The {condition.ConditionOneOfCase} condition");
        }
    }

    private static Func<StoredPoint, bool> Compile(FieldCondition field)
    {
        if (field.GeoBoundingBox != null || field.GeoRadius != null || field.GeoPolygon != null || field.ValuesCount != null
            || field.DatetimeRange != null || field.HasIsEmpty || field.HasIsNull)
            throw Errors.Unimplemented($"A field condition on `{field.Key}` other than match or range");
        if (field.Match == null && field.Range == null) throw Invalid($"The condition on `{field.Key}` has nothing to match");
        var match = field.Match == null ? (Func<Value, bool>)(_ => true) : Compile(field.Match);
        var range = field.Range;
        return point => ValuesAt(point, field.Key).Any(value => match(value) && (range == null || InRange(value, range)));
    }

    private static Func<Value, bool> Compile(Match match) => match.MatchValueCase switch
    {
        Match.MatchValueOneofCase.Keyword => value => value.KindCase == Value.KindOneofCase.StringValue && value.StringValue == match.Keyword,
        Match.MatchValueOneofCase.Integer => value => value.KindCase == Value.KindOneofCase.IntegerValue && value.IntegerValue == match.Integer,
        Match.MatchValueOneofCase.Boolean => value => value.KindCase == Value.KindOneofCase.BoolValue && value.BoolValue == match.Boolean,
        _ => throw Errors.Unimplemented($"The {match.MatchValueCase} match"),
    };

    private static bool InRange(Value value, Qdrant.Client.Grpc.Range range)
    {
        if (Number(value) is not double number) return false;
        return (!range.HasLt || number < range.Lt) && (!range.HasGt || number > range.Gt)
            && (!range.HasLte || number <= range.Lte) && (!range.HasGte || number >= range.Gte);
    }

    public static double? Number(Value value) => value.KindCase switch
    {
        Value.KindOneofCase.IntegerValue => value.IntegerValue,
        Value.KindOneofCase.DoubleValue => value.DoubleValue,
        _ => null,
    };

    /// <summary>The values under a key (a dotted path goes into objects); a list gives each element.</summary>
    public static IEnumerable<Value> ValuesAt(StoredPoint point, string key)
    {
        // Only `.` splits the key, so an array step such as `items[]` is looked up as a literal
        // field name. Qdrant reads it as every element of the array.
        var parts = key.Split('.');
        if (!point.Payload.TryGetValue(parts[0], out var value)) return [];
        foreach (var part in parts.Skip(1))
        {
            if (value.KindCase != Value.KindOneofCase.StructValue || !value.StructValue.Fields.TryGetValue(part, out value)) return [];
        }
        return value.KindCase == Value.KindOneofCase.ListValue ? value.ListValue.Values : [value];
    }

    /// <summary>Numeric ids first, in ascending order, then uuids in text order.</summary>
    public static readonly Comparer<PointId> IdOrder = Comparer<PointId>.Create((a, b) =>
        a.PointIdOptionsCase != b.PointIdOptionsCase ? a.PointIdOptionsCase.CompareTo(b.PointIdOptionsCase)
        : a.PointIdOptionsCase == PointId.PointIdOptionsOneofCase.Num ? a.Num.CompareTo(b.Num)
        : string.CompareOrdinal(a.Uuid, b.Uuid));

    public static float Score(Distance distance, float[] a, float[] b)
    {
        if (a.Length != b.Length) throw Invalid($"Vector dimension error: expected dim: {a.Length}, got {b.Length}");
        double dot = 0, normA = 0, normB = 0, squares = 0, absolutes = 0;
        for (var i = 0; i < a.Length; i++)
        {
            dot += a[i] * b[i];
            normA += a[i] * a[i];
            normB += b[i] * b[i];
            squares += (a[i] - b[i]) * (a[i] - b[i]);
            absolutes += Math.Abs(a[i] - b[i]);
        }
        return (float)(distance switch
        {
            Distance.Cosine => normA == 0 || normB == 0 ? 0 : dot / Math.Sqrt(normA * normB),
            Distance.Dot => dot,
            Distance.Euclid => Math.Sqrt(squares),
            Distance.Manhattan => absolutes,
            _ => throw Invalid($"Unknown distance {distance}"),
        });
    }

    /// <summary>Cosine and Dot score similarity; Euclid and Manhattan score distance, where less is better.</summary>
    public static bool HigherIsBetter(Distance distance) => distance is Distance.Cosine or Distance.Dot;

    /// <summary>The payload a reply carries: none unless asked, all of it, or the keys included or not excluded.</summary>
    public static Dictionary<string, Value> SelectPayload(StoredPoint point, WithPayloadSelector selector)
    {
        // Include and Exclude compare whole top-level keys here. Qdrant takes key paths there, so
        // a nested key such as `a.b` selects a field in Qdrant but nothing here.
        IEnumerable<KeyValuePair<string, Value>> all = point.Payload;
        var selected = selector?.SelectorOptionsCase switch
        {
            WithPayloadSelector.SelectorOptionsOneofCase.Enable when selector.Enable => all,
            WithPayloadSelector.SelectorOptionsOneofCase.Include => all.Where(pair => selector.Include.Fields.Contains(pair.Key)),
            WithPayloadSelector.SelectorOptionsOneofCase.Exclude => all.Where(pair => !selector.Exclude.Fields.Contains(pair.Key)),
            _ => [],
        };
        return selected.ToDictionary(pair => pair.Key, pair => pair.Value.Clone());
    }

    /// <summary>The vectors a reply carries: none unless asked, all of them, or the names included.</summary>
    public static VectorsOutput SelectVectors(StoredPoint point, WithVectorsSelector selector)
    {
        // Vectors come back exactly as they were stored. For a Cosine collection Qdrant returns
        // them normalized to unit length, so its output differs unless the input already was.
        var vectors = selector?.SelectorOptionsCase switch
        {
            WithVectorsSelector.SelectorOptionsOneofCase.Enable when selector.Enable => point.Vectors,
            WithVectorsSelector.SelectorOptionsOneofCase.Include => point.Vectors.Where(pair => selector.Include.Names.Contains(pair.Key)),
            _ => null,
        };
        if (vectors == null) return null;
        static VectorOutput Output(float[] data) => new() { Dense = new DenseVector { Data = { data } } };
        if (point.Vectors.Count == 1 && point.Vectors.ContainsKey("") && vectors.Any())
            return new VectorsOutput { Vector = Output(point.Vectors[""]) };
        var named = new NamedVectorsOutput();
        foreach (var (name, data) in vectors) named.Vectors.Add(name, Output(data));
        return new VectorsOutput { Vectors = named };
    }

    public static RetrievedPoint Retrieved(StoredPoint point, WithPayloadSelector payload, WithVectorsSelector vectors) => new()
    {
        Id = point.Id.Clone(),
        Payload = { SelectPayload(point, payload) },
        Vectors = SelectVectors(point, vectors),
    };

    public static ScoredPoint Scored(StoredPoint point, float score, WithPayloadSelector payload, WithVectorsSelector vectors) => new()
    {
        Id = point.Id.Clone(),
        Score = score,
        Payload = { SelectPayload(point, payload) },
        Vectors = SelectVectors(point, vectors),
    };

    /// <summary>The dense vectors of a Vectors message by name, "" for the unnamed one.</summary>
    public static Dictionary<string, float[]> Dense(Vectors vectors) => vectors?.VectorsOptionsCase switch
    {
        Vectors.VectorsOptionsOneofCase.Vector => new() { [""] = Dense(vectors.Vector) },
        Vectors.VectorsOptionsOneofCase.Vectors_ => vectors.Vectors_.Vectors.ToDictionary(pair => pair.Key, pair => Dense(pair.Value)),
        _ => new(),
    };

    /// <summary>A dense vector, given as `dense` or as the older `data`.</summary>
    public static float[] Dense(Vector vector) => vector.VectorCase switch
    {
        Vector.VectorOneofCase.Dense => vector.Dense.Data.ToArray(),
        Vector.VectorOneofCase.None => vector.Data.ToArray(),
        _ => throw Errors.Unimplemented($"A {vector.VectorCase} vector"),
    };

    public static void Merge(this Dictionary<string, Value> payload, MapField<string, Value> values)
    {
        foreach (var (key, value) in values) payload[key] = value.Clone();
    }
}
