// Stand-in for the vector search server: the state it holds in memory.
using Qdrant.Client.Grpc;

namespace StandInServer;

public sealed class Collection
{
    public string Name;
    public CollectionConfig Config;
    public readonly Dictionary<string, PayloadSchemaInfo> PayloadSchema = new();
    public readonly List<ShardKey> ShardKeys = new();
    public readonly Dictionary<PointId, StoredPoint> Points = new();
}

/// <summary>A point: its id, its payload and its dense vectors by name ("" for the unnamed one).</summary>
public sealed class StoredPoint
{
    public PointId Id;
    public readonly Dictionary<string, Value> Payload = new();
    public readonly Dictionary<string, float[]> Vectors = new();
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

    /// <summary>Whether a collection or an alias has this name.</summary>
    public bool Has(string name) => Collections.ContainsKey(name) || Aliases.ContainsKey(name);

    /// <summary>The collection that a name or an alias stands for.</summary>
    public Collection Find(string name)
    {
        if (Collections.TryGetValue(name, out var collection)) return collection;
        if (Aliases.TryGetValue(name, out var target)) return Collections[target];
        throw Errors.NotFound($"Collection `{name}` doesn't exist!");
    }
}
