// Stand-in for the vector search server: the state it holds in memory.
using Qdrant.Client.Grpc;

namespace StandInServer;

public sealed class Collection
{
    public string Name;
    public CollectionConfig Config;
    public readonly Dictionary<string, PayloadSchemaInfo> PayloadSchema = new();
    public readonly List<ShardKey> ShardKeys = new();
    public readonly Dictionary<PointId, PointStruct> Points = new();
}

public sealed class Store
{
    /// <summary>Every rpc holds this while it reads or changes the state.</summary>
    public readonly object Lock = new();
    public readonly Dictionary<string, Collection> Collections = new();
    /// <summary>Alias name to collection name.</summary>
    public readonly Dictionary<string, string> Aliases = new();
    private ulong lastOperationId;

    public ulong NextOperationId() => ++lastOperationId;

    /// <summary>The collection that a name or an alias stands for.</summary>
    public Collection Find(string name)
    {
        if (Collections.TryGetValue(name, out var collection)) return collection;
        if (Aliases.TryGetValue(name, out var target)) return Collections[target];
        throw Errors.NotFound($"Collection `{name}` doesn't exist!");
    }
}
