/*
 * Integration tests that drive the points gRPC client over the class fixture's shared channel.
 * Each test builds its own freshly named collection seeded with five known points, then checks
 * that writes, reads, searches and queries return exact counts and id orders. The seed vectors are
 * chosen so that cosine rankings are predictable. The last test checks that an unknown collection
 * and an unsupported filter condition fail with specific gRPC status codes.
 */
using Grpc.Core;
using Qdrant.Client.Grpc;
using Xunit;

namespace BackEnd.Tests;

public class PointsClientTests(StandInFixture standIn) : IClassFixture<StandInFixture>
{
    /// <summary>
    /// Each access builds a new client over the fixture's channel, so the tests copy it into a
    /// local once.
    /// </summary>
    private Points.PointsClient Client => new(standIn.Channel);

    private static PointId Id(ulong number) => new() { Num = number };

    /// <summary>
    /// Builds a point with one dense vector and two payload fields, color and size, which the
    /// filters and assertions read.
    /// </summary>
    private static PointStruct Point(ulong id, float[] vector, string color, long size) => new()
    {
        Id = Id(id),
        Vectors = new Vectors { Vector = new Vector { Dense = new DenseVector { Data = { vector } } } },
        Payload = { ["color"] = new Value { StringValue = color }, ["size"] = new Value { IntegerValue = size } },
    };

    /// <summary>A new collection of 2-dimensional vectors holding five points.</summary>
    private async Task<string> Collection(Distance distance = Distance.Cosine)
    {
        // The GUID suffix gives every call its own collection, so tests sharing the fixture never
        // see each other's points.
        var name = "points-" + Guid.NewGuid().ToString("N");
        await new Collections.CollectionsClient(standIn.Channel).CreateAsync(new CreateCollection
        {
            CollectionName = name,
            VectorsConfig = new VectorsConfig { Params = new VectorParams { Size = 2, Distance = distance } },
        });
        // Seed data: red is 1 and 3, blue is 2 and 4, green is 5, and each size equals its id.
        await Client.UpsertAsync(new UpsertPoints
        {
            CollectionName = name,
            Points =
            {
                Point(1, [1f, 0f], "red", 1), Point(2, [0.9f, 0.1f], "blue", 2), Point(3, [0f, 1f], "red", 3),
                Point(4, [0.5f, 0.5f], "blue", 4), Point(5, [-1f, 0f], "green", 5),
            },
        });
        return name;
    }

    /// <summary>
    /// A single must condition that keeps only points whose color keyword equals the argument.
    /// </summary>
    private static Filter Color(string color) => new()
    {
        Must = { new Condition { Field = new FieldCondition { Key = "color", Match = new Match { Keyword = color } } } },
    };

    private static ulong[] Ids(IEnumerable<ScoredPoint> points) => points.Select(point => point.Id.Num).ToArray();

    [Fact]
    public async Task WritesShowInCountAndGet()
    {
        var client = Client;
        var name = await Collection();
        long Count() => (long)client.Count(new CountPoints { CollectionName = name }).Result.Count;
        // SingleOrDefault yields null once the id is gone, which the check after the delete relies
        // on.
        RetrievedPoint Get(ulong id) => client.Get(new GetPoints
        {
            CollectionName = name, Ids = { Id(id) },
            WithPayload = new WithPayloadSelector { Enable = true }, WithVectors = new WithVectorsSelector { Enable = true },
        }).Result.SingleOrDefault();
        Assert.Equal(5, Count());

        var upsert = await client.UpsertAsync(new UpsertPoints { CollectionName = name, Points = { Point(6, [0f, -1f], "red", 6) } });
        Assert.Equal(UpdateStatus.Completed, upsert.Result.Status);
        Assert.Equal(6, Count());

        var setPayload = await client.SetPayloadAsync(new SetPayloadPoints
        {
            CollectionName = name, Payload = { ["shape"] = new Value { StringValue = "round" } },
            PointsSelector = new PointsSelector { Points = new PointsIdsList { Ids = { Id(6) } } },
        });
        // Each later write is expected to get a larger operation id than the earlier one.
        Assert.True(setPayload.Result.OperationId > upsert.Result.OperationId);
        Assert.Equal("round", Get(6).Payload["shape"].StringValue);
        // Setting a payload key adds it and keeps the existing color field.
        Assert.Equal("red", Get(6).Payload["color"].StringValue);

        await client.UpdateVectorsAsync(new UpdatePointVectors
        {
            CollectionName = name,
            Points = { new PointVectors { Id = Id(6), Vectors = new Vectors { Vector = new Vector { Data = { 0.25f, 0.75f } } } } },
        });
        // The vector is written through Vector.Data but is expected back under Dense.Data.
        Assert.Equal(new[] { 0.25f, 0.75f }, Get(6).Vectors.Vector.Dense.Data);

        // The red points are 1, 3 and 6, so the count drops from 6 to 3 and point 6 is gone.
        await client.DeleteAsync(new DeletePoints { CollectionName = name, Points = new PointsSelector { Filter = Color("red") } });
        Assert.Equal(3, Count());
        Assert.Null(Get(6));
    }

    [Fact]
    public async Task SearchScrollAndQueryReturnTheExpectedIds()
    {
        var client = Client;
        var name = await Collection();

        // Cosine to [1,0] is about 0.99 for point 2 and about 0.71 for point 4, so 2 ranks first;
        // the filter drops the red and green points.
        var search = await client.SearchAsync(new SearchPoints { CollectionName = name, Vector = { 1f, 0f }, Limit = 10, Filter = Color("blue") });
        Assert.Equal(new ulong[] { 2, 4 }, Ids(search.Result));

        // Scrolling returns points in id order, and NextPageOffset lets the second call continue
        // at id 3.
        var firstPage = await client.ScrollAsync(new ScrollPoints { CollectionName = name, Limit = 2 });
        Assert.Equal(new ulong[] { 1, 2 }, firstPage.Result.Select(point => point.Id.Num));
        var secondPage = await client.ScrollAsync(new ScrollPoints { CollectionName = name, Limit = 2, Offset = firstPage.NextPageOffset });
        Assert.Equal(new ulong[] { 3, 4 }, secondPage.Result.Select(point => point.Id.Num));

        // Cosine to [0,1] is 1 for point 3, about 0.71 for 4 and about 0.11 for 2, while 1 and 5
        // score 0.
        var query = await client.QueryAsync(new QueryPoints { CollectionName = name, Query = new[] { 0f, 1f }, Limit = 3 });
        Assert.Equal(new ulong[] { 3, 4, 2 }, Ids(query.Result));
        // Querying by id uses point 5's stored vector [-1,0], so point 5 scores 1 against itself
        // and point 3 scores 0, ahead of the negative scores.
        var byId = await client.QueryAsync(new QueryPoints { CollectionName = name, Query = 5UL, Limit = 2 });
        Assert.Equal(new ulong[] { 5, 3 }, Ids(byId.Result));
    }

    [Fact]
    public async Task MissingCollectionAndUnmodelledConditionAreRefused()
    {
        var client = Client;
        // Counting in a collection that was never created fails with NotFound.
        var missing = await Assert.ThrowsAsync<RpcException>(async () => await client.CountAsync(new CountPoints { CollectionName = "nowhere" }));
        Assert.Equal(StatusCode.NotFound, missing.StatusCode);

        var name = await Collection();
        // A geo radius condition makes the count fail with Unimplemented, even on an existing
        // collection.
        var geo = new Filter { Must = { new Condition { Field = new FieldCondition { Key = "at", GeoRadius = new GeoRadius { Radius = 1 } } } } };
        var unmodelled = Assert.Throws<RpcException>(() => client.Count(new CountPoints { CollectionName = name, Filter = geo }));
        Assert.Equal(StatusCode.Unimplemented, unmodelled.StatusCode);
    }
}
