/*
 * Checks that Qdrant gRPC message types come back equal after binary serialization, merging,
 * cloning and a JSON round trip, with no server involved. Each test builds a message and passes it
 * to AssertRoundTrips. It then parses the bytes again to inspect details the wire format must
 * keep: whether optional scalars were set, which oneof case was chosen, and the order of repeated
 * messages.
 */
using Google.Protobuf;
using Qdrant.Client.Grpc;
using Xunit;

namespace BackEnd.Tests;

public class MessageTests
{
    // Binary write and parse, merge, clone, and JSON format and parse all give back an equal message.
    private static void AssertRoundTrips<T>(T message) where T : IMessage<T>, new()
    {
        var parser = new MessageParser<T>(() => new T());
        Assert.Equal(message, parser.ParseFrom(message.ToByteArray()));
        // Merging into an empty instance copies every set field, so equality shows the merge drops
        // nothing, field presence included.
        var merged = new T();
        merged.MergeFrom(message);
        Assert.Equal(message, merged);
        Assert.Equal(message, message.Clone());
        // The default formatter writes lowerCamelCase JSON names, and the default parser reads
        // them back.
        Assert.Equal(message, JsonParser.Default.Parse<T>(JsonFormatter.Default.Format(message)));
    }

    [Fact]
    public void VectorParamsKeepsPresenceOfOptionalFields()
    {
        var unset = new VectorParams { Size = 4, Distance = Distance.Cosine };
        // OnDisk is set to false on purpose. An optional field keeps its presence, so an explicit
        // false stays distinct from unset.
        var set = new VectorParams { Size = 4, Distance = Distance.Cosine, OnDisk = false, Datatype = Datatype.Float16, HnswConfig = new HnswConfigDiff { M = 8 } };
        AssertRoundTrips(unset);
        AssertRoundTrips(set);
        var parsed = VectorParams.Parser.ParseFrom(set.ToByteArray());
        Assert.True(parsed.HasOnDisk);
        // A message that never set OnDisk parses back with HasOnDisk false, so absence survives
        // the bytes as well.
        Assert.False(VectorParams.Parser.ParseFrom(unset.ToByteArray()).HasOnDisk);
        Assert.NotEqual(unset, parsed);
    }

    [Fact]
    public void CollectionParamsWithVectorsConfigOneof()
    {
        var map = new VectorParamsMap();
        map.Map.Add("image", new VectorParams { Size = 3, Distance = Distance.Dot });
        var message = new CollectionParams
        {
            ShardNumber = 2, OnDiskPayload = true, ReplicationFactor = 1, ShardingMethod = ShardingMethod.Custom,
            VectorsConfig = new VectorsConfig { ParamsMap = map },
        };
        AssertRoundTrips(message);
        Assert.Equal(VectorsConfig.ConfigOneofCase.ParamsMap, CollectionParams.Parser.ParseFrom(message.ToByteArray()).VectorsConfig.ConfigCase);
    }

    [Fact]
    public void QueryBatchPointsWithRepeatedQueries()
    {
        var message = new QueryBatchPoints { CollectionName = "docs", Timeout = 5 };
        // The first query uses the Nearest variant with point id 7 and a limit of 3. The second
        // uses the Fusion variant with no limit.
        message.QueryPoints.Add(new QueryPoints { CollectionName = "docs", Limit = 3, Query = new Query { Nearest = new VectorInput { Id = new PointId { Num = 7 } } } });
        message.QueryPoints.Add(new QueryPoints { CollectionName = "docs", Query = new Query { Fusion = Fusion.Rrf } });
        AssertRoundTrips(message);
        var parsed = QueryBatchPoints.Parser.ParseFrom(message.ToByteArray());
        Assert.Equal(2, parsed.QueryPoints.Count);
        // Index 1 must still hold the Fusion query, which shows that repeated order and the oneof
        // case both survive.
        Assert.Equal(Query.VariantOneofCase.Fusion, parsed.QueryPoints[1].Query.VariantCase);
    }

    [Fact]
    public void ValuesCountTellsZeroFromUnset()
    {
        // Lt is set to 0 explicitly. Being optional, it is still written to the bytes, so HasLt is
        // true, while Gt was never set and HasGt stays false.
        var message = new ValuesCount { Lt = 0, Gte = 2 };
        AssertRoundTrips(message);
        var parsed = ValuesCount.Parser.ParseFrom(message.ToByteArray());
        Assert.True(parsed.HasLt);
        Assert.False(parsed.HasGt);
        Assert.Equal(2UL, parsed.Gte);
    }

    [Fact]
    public void SearchPointsInternalWithFilterFormatsToJsonAndBack()
    {
        var filter = new Filter();
        filter.Must.Add(new Condition { HasId = new HasIdCondition { HasId = { new PointId { Num = 3 } } } });
        var search = new SearchPoints { CollectionName = "docs", Limit = 2, Filter = filter };
        // The repeated float field takes the two values 1 and 0.
        search.Vector.Add(new[] { 1f, 0f });
        var message = new SearchPointsInternal { SearchPoints = search, ShardId = 1 };
        var json = JsonFormatter.Default.Format(message);
        // The HasId condition field appears under its JSON name "hasId".
        Assert.Contains("\"hasId\"", json);
        Assert.Equal(message, JsonParser.Default.Parse<SearchPointsInternal>(json));
    }
}
