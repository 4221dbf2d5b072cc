using Grpc.Core;
using Qdrant.Client.Grpc;
using Xunit;

namespace BackEnd.Tests;

public class CollectionsClientTests(StandInFixture standIn) : IClassFixture<StandInFixture>
{
    /// <summary>
    /// Each read builds a new client over the shared channel, so the tests read it once into a
    /// local.
    /// </summary>
    private Collections.CollectionsClient Client => new(standIn.Channel);

    /// <summary>
    /// The size is the vector dimension, and the distance is always cosine.
    /// </summary>
    private static CreateCollection Create(string name, ulong size) => new()
    {
        CollectionName = name,
        VectorsConfig = new VectorsConfig { Params = new VectorParams { Size = size, Distance = Distance.Cosine } },
    };

    [Fact]
    public async Task CreateListGetAliasAndDelete()
    {
        var client = Client;
        Assert.True((await client.CreateAsync(Create("books", 4))).Result);
        // The sync and async paths of the client both run against the same server.
        Assert.True(client.Create(Create("films", 8)).Result);

        var names = (await client.ListAsync(new ListCollectionsRequest())).Collections.Select(c => c.Name).ToList();
        Assert.Contains("books", names);
        Assert.Contains("films", names);
        Assert.True(client.CollectionExists(new CollectionExistsRequest { CollectionName = "films" }).Result.Exists);

        var info = (await client.GetAsync(new GetCollectionInfoRequest { CollectionName = "films" })).Result;
        Assert.Equal(8UL, info.Config.Params.VectorsConfig.Params.Size);
        Assert.Equal(Distance.Cosine, info.Config.Params.VectorsConfig.Params.Distance);

        await client.UpdateAliasesAsync(new ChangeAliases { Actions = { new AliasOperations { CreateAlias = new CreateAlias { CollectionName = "books", AliasName = "library" } } } });
        var aliases = (await client.ListAliasesAsync(new ListAliasesRequest())).Aliases;
        // Protobuf messages compare field by field, so a freshly built AliasDescription matches
        // the listed one.
        Assert.Contains(new AliasDescription { AliasName = "library", CollectionName = "books" }, aliases);
        // A get by the alias name resolves to "books", which gives size 4 rather than the 8 of
        // "films".
        Assert.Equal(4UL, client.Get(new GetCollectionInfoRequest { CollectionName = "library" }).Result.Config.Params.VectorsConfig.Params.Size);

        Assert.True((await client.DeleteAsync(new DeleteCollection { CollectionName = "books" })).Result);
        Assert.False(client.CollectionExists(new CollectionExistsRequest { CollectionName = "books" }).Result.Exists);
        // Deleting "books" removes its "library" alias as well.
        Assert.DoesNotContain("library", client.ListAliases(new ListAliasesRequest()).Aliases.Select(a => a.AliasName));
    }

    [Fact]
    public async Task DuplicateCreateAndMissingGetFail()
    {
        var client = Client;
        await client.CreateAsync(Create("twice", 2));
        // Creating the same name a second time fails with AlreadyExists.
        var duplicate = await Assert.ThrowsAsync<RpcException>(async () => await client.CreateAsync(Create("twice", 2)));
        Assert.Equal(StatusCode.AlreadyExists, duplicate.StatusCode);
        // The synchronous call throws the RpcException directly, where the async call needs
        // ThrowsAsync.
        var missing = Assert.Throws<RpcException>(() => client.Get(new GetCollectionInfoRequest { CollectionName = "nowhere" }));
        Assert.Equal(StatusCode.NotFound, missing.StatusCode);
    }
}
