// Stand-in for the vector search server: the qdrant.Collections service, over the in-memory store.
using Grpc.AspNetCore.Server.Model;
using Qdrant.Client.Grpc;

namespace StandInServer;

public sealed class CollectionsService(Store store)
{
    public sealed class Methods(CollectionsService service) : IServiceMethodProvider<CollectionsService>
    {
        public void OnServiceMethodDiscovery(ServiceMethodProviderContext<CollectionsService> context)
        {
            var rpc = new Rpc<CollectionsService>(context, "qdrant.Collections");
            rpc.Add<GetCollectionInfoRequest, GetCollectionInfoResponse>("Get", service.Get);
            rpc.Add<ListCollectionsRequest, ListCollectionsResponse>("List", service.List);
            rpc.Add<CreateCollection, CollectionOperationResponse>("Create", service.Create);
            rpc.Add<UpdateCollection, CollectionOperationResponse>("Update", service.Update);
            rpc.Add<DeleteCollection, CollectionOperationResponse>("Delete", service.Delete);
            rpc.Add<ChangeAliases, CollectionOperationResponse>("UpdateAliases", service.UpdateAliases);
            rpc.Add<ListCollectionAliasesRequest, ListAliasesResponse>("ListCollectionAliases", service.ListCollectionAliases);
            rpc.Add<ListAliasesRequest, ListAliasesResponse>("ListAliases", service.ListAliases);
            rpc.Add<CollectionClusterInfoRequest, CollectionClusterInfoResponse>("CollectionClusterInfo", service.CollectionClusterInfo);
            rpc.Add<CollectionExistsRequest, CollectionExistsResponse>("CollectionExists", service.CollectionExists);
            rpc.Add<UpdateCollectionClusterSetupRequest, UpdateCollectionClusterSetupResponse>("UpdateCollectionClusterSetup", service.UpdateCollectionClusterSetup);
            rpc.Add<CreateShardKeyRequest, CreateShardKeyResponse>("CreateShardKey", service.CreateShardKey);
            rpc.Add<DeleteShardKeyRequest, DeleteShardKeyResponse>("DeleteShardKey", service.DeleteShardKey);
            rpc.Add<ListShardKeysRequest, ListShardKeysResponse>("ListShardKeys", service.ListShardKeys);
        }
    }

    private static readonly CollectionOperationResponse Done = new() { Result = true };

    /// <summary>
    /// Only the fields copied below are kept from the request. Its quantization config, for one, is
    /// dropped, and Get never reports it, whereas Qdrant stores it in the collection config.
    /// </summary>
    public CollectionOperationResponse Create(CreateCollection request)
    {
        var parameters = new CollectionParams
        {
            ShardNumber = request.HasShardNumber ? request.ShardNumber : 1,
            OnDiskPayload = request.OnDiskPayload,
            VectorsConfig = request.VectorsConfig,
            SparseVectorsConfig = request.SparseVectorsConfig,
        };
        if (request.HasReplicationFactor) parameters.ReplicationFactor = request.ReplicationFactor;
        if (request.HasWriteConsistencyFactor) parameters.WriteConsistencyFactor = request.WriteConsistencyFactor;
        if (request.HasShardingMethod) parameters.ShardingMethod = request.ShardingMethod;
        var config = new CollectionConfig
        {
            Params = parameters,
            HnswConfig = request.HnswConfig ?? new HnswConfigDiff(),
            OptimizerConfig = request.OptimizersConfig ?? new OptimizersConfigDiff(),
            WalConfig = request.WalConfig ?? new WalConfigDiff(),
            Metadata = { request.Metadata },
        };
        lock (store.Lock)
        {
            var name = request.CollectionName;
            if (store.Has(name))
                throw Errors.AlreadyExists($"Collection `{name}` already exists!");
            store.Collections[name] = new Collection { Name = name, Config = config };
        }
        return Done;
    }

    public GetCollectionInfoResponse Get(GetCollectionInfoRequest request)
    {
        lock (store.Lock)
        {
            var collection = store.Find(request.CollectionName);
            // Status Green, an ok optimizer and one segment are fixed values here. Qdrant reports
            // the live state of the collection, which can be yellow or grey and span several
            // segments.
            var info = new CollectionInfo
            {
                Status = CollectionStatus.Green,
                OptimizerStatus = new OptimizerStatus { Ok = true },
                SegmentsCount = 1,
                Config = collection.Config.Clone(),
                PointsCount = (ulong)collection.Points.Count,
            };
            foreach (var (key, schema) in collection.PayloadSchema)
            {
                var entry = schema.Clone();
                entry.Points = (ulong)collection.Points.Values.Count(point => point.Payload.ContainsKey(key));
                info.PayloadSchema.Add(key, entry);
            }
            return new GetCollectionInfoResponse { Result = info };
        }
    }

    public ListCollectionsResponse List(ListCollectionsRequest request)
    {
        lock (store.Lock)
        {
            var response = new ListCollectionsResponse();
            response.Collections.Add(store.Collections.Keys.Order().Select(name => new CollectionDescription { Name = name }));
            return response;
        }
    }

    public CollectionExistsResponse CollectionExists(CollectionExistsRequest request)
    {
        lock (store.Lock)
        {
            return new CollectionExistsResponse { Result = new CollectionExists { Exists = store.Has(request.CollectionName) } };
        }
    }

    /// <summary>
    /// Only params and vectors_config are applied. The request's hnsw, optimizers, quantization and
    /// sparse vectors settings are ignored, though Qdrant applies them.
    /// </summary>
    public CollectionOperationResponse Update(UpdateCollection request)
    {
        lock (store.Lock)
        {
            var config = store.Find(request.CollectionName).Config;
            if (request.Params is { } diff)
            {
                var parameters = config.Params;
                if (diff.HasReplicationFactor) parameters.ReplicationFactor = diff.ReplicationFactor;
                if (diff.HasWriteConsistencyFactor) parameters.WriteConsistencyFactor = diff.WriteConsistencyFactor;
                if (diff.HasOnDiskPayload) parameters.OnDiskPayload = diff.OnDiskPayload;
                if (diff.HasReadFanOutFactor) parameters.ReadFanOutFactor = diff.ReadFanOutFactor;
                if (diff.HasReadFanOutDelayMs) parameters.ReadFanOutDelayMs = diff.ReadFanOutDelayMs;
            }
            if (request.VectorsConfig is { } vectors)
            {
                var current = config.Params.VectorsConfig ?? throw Errors.NotFound("The collection has no vectors to update");
                if (vectors.ConfigCase == VectorsConfigDiff.ConfigOneofCase.Params)
                    Apply(current.Params ?? throw Errors.NotFound("The collection's vectors are named"), vectors.Params);
                foreach (var (name, vectorDiff) in vectors.ParamsMap?.Map ?? new())
                {
                    VectorParams named = null;
                    if (current.ParamsMap?.Map.TryGetValue(name, out named) != true) throw Errors.NotFound($"Vector `{name}` doesn't exist!");
                    Apply(named, vectorDiff);
                }
            }
        }
        return Done;
    }

    private static void Apply(VectorParams vector, VectorParamsDiff diff)
    {
        if (diff.HnswConfig != null) (vector.HnswConfig ??= new HnswConfigDiff()).MergeFrom(diff.HnswConfig);
        if (diff.HasOnDisk) vector.OnDisk = diff.OnDisk;
    }

    public CollectionOperationResponse Delete(DeleteCollection request)
    {
        lock (store.Lock)
        {
            var name = store.Find(request.CollectionName).Name;
            store.Collections.Remove(name);
            foreach (var alias in store.Aliases.Where(pair => pair.Value == name).Select(pair => pair.Key).ToList())
                store.Aliases.Remove(alias);
        }
        return Done;
    }

    public CollectionOperationResponse UpdateAliases(ChangeAliases request)
    {
        lock (store.Lock)
        {
            foreach (var action in request.Actions)
            {
                switch (action.ActionCase)
                {
                    case AliasOperations.ActionOneofCase.CreateAlias:
                        var alias = action.CreateAlias.AliasName;
                        if (store.Collections.ContainsKey(alias)) throw Errors.AlreadyExists($"Collection `{alias}` already exists!");
                        store.Aliases[alias] = store.Find(action.CreateAlias.CollectionName).Name;
                        break;
                    case AliasOperations.ActionOneofCase.RenameAlias:
                        if (!store.Aliases.Remove(action.RenameAlias.OldAliasName, out var target))
                            throw Errors.NotFound($"Alias `{action.RenameAlias.OldAliasName}` doesn't exist!");
                        store.Aliases[action.RenameAlias.NewAliasName] = target;
                        break;
                    case AliasOperations.ActionOneofCase.DeleteAlias:
                        if (!store.Aliases.Remove(action.DeleteAlias.AliasName))
                            throw Errors.NotFound($"Alias `{action.DeleteAlias.AliasName}` doesn't exist!");
                        break;
                }
            }
        }
        return Done;
    }

    public ListAliasesResponse ListAliases(ListAliasesRequest request)
    {
        lock (store.Lock) return Aliases(_ => true);
    }

    public ListAliasesResponse ListCollectionAliases(ListCollectionAliasesRequest request)
    {
        lock (store.Lock)
        {
            var name = store.Find(request.CollectionName).Name;
            return Aliases(collection => collection == name);
        }
    }

    private ListAliasesResponse Aliases(Func<string, bool> ofCollection)
    {
        var response = new ListAliasesResponse();
        response.Aliases.Add(store.Aliases.Where(pair => ofCollection(pair.Value)).OrderBy(pair => pair.Key)
            .Select(pair => new AliasDescription { AliasName = pair.Key, CollectionName = pair.Value }));
        return response;
    }

    /// <summary>
    /// One peer and one active shard holding every point are reported, whatever shard_number the
    /// collection was created with. Qdrant reports the shards it actually has.
    /// </summary>
    public CollectionClusterInfoResponse CollectionClusterInfo(CollectionClusterInfoRequest request)
    {
        lock (store.Lock)
        {
            var collection = store.Find(request.CollectionName);
            return new CollectionClusterInfoResponse
            {
                PeerId = 1,
                ShardCount = 1,
                LocalShards = { new LocalShardInfo { ShardId = 0, PointsCount = (ulong)collection.Points.Count, State = ReplicaState.Active } },
            };
        }
    }

    public UpdateCollectionClusterSetupResponse UpdateCollectionClusterSetup(UpdateCollectionClusterSetupRequest request)
    {
        lock (store.Lock)
        {
            var collection = store.Find(request.CollectionName);
            switch (request.OperationCase)
            {
                case UpdateCollectionClusterSetupRequest.OperationOneofCase.CreateShardKey:
                    AddShardKey(collection, request.CreateShardKey.ShardKey);
                    break;
                case UpdateCollectionClusterSetupRequest.OperationOneofCase.DeleteShardKey:
                    RemoveShardKey(collection, request.DeleteShardKey.ShardKey);
                    break;
                default:
                    throw Errors.Unimplemented($"The cluster operation {request.OperationCase}");
            }
            return new UpdateCollectionClusterSetupResponse { Result = true };
        }
    }

    public CreateShardKeyResponse CreateShardKey(CreateShardKeyRequest request)
    {
        lock (store.Lock) AddShardKey(store.Find(request.CollectionName), request.Request.ShardKey);
        return new CreateShardKeyResponse { Result = true };
    }

    public DeleteShardKeyResponse DeleteShardKey(DeleteShardKeyRequest request)
    {
        lock (store.Lock) RemoveShardKey(store.Find(request.CollectionName), request.Request.ShardKey);
        return new DeleteShardKeyResponse { Result = true };
    }

    public ListShardKeysResponse ListShardKeys(ListShardKeysRequest request)
    {
        lock (store.Lock)
        {
            var response = new ListShardKeysResponse();
            response.ShardKeys.Add(store.Find(request.CollectionName).ShardKeys.Select(key => new ShardKeyDescription { Key = key.Clone() }));
            return response;
        }
    }

    /// <summary>
    /// A shard key is accepted on any collection here, whereas Qdrant accepts one only where the
    /// sharding method is custom. Keys here also hold no points, so deleting one leaves every point
    /// in place; in Qdrant the key's shards and their points go with it.
    /// </summary>
    private static void AddShardKey(Collection collection, ShardKey key)
    {
        if (collection.ShardKeys.Contains(key)) throw Errors.AlreadyExists($"Shard key {key} already exists!");
        collection.ShardKeys.Add(key);
    }

    private static void RemoveShardKey(Collection collection, ShardKey key)
    {
        if (!collection.ShardKeys.Remove(key)) throw Errors.NotFound($"Shard key {key} doesn't exist!");
    }
}
