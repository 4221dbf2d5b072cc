// Stand-in for the vector search server: the qdrant.Points service, over the in-memory store.
// Searches score every stored dense vector exactly; what it does not model is refused with
// StatusCode.Unimplemented, never ignored.
using Google.Protobuf.Collections;
using Grpc.AspNetCore.Server.Model;
using Qdrant.Client.Grpc;
using static StandInServer.Matching;

namespace StandInServer;

/// <summary>A point in a result: its score, and for an order_by query the value it is ordered by.</summary>
public readonly record struct Hit(StoredPoint Point, float Score, OrderValue Order = null)
{
    public ScoredPoint ToScored(WithPayloadSelector payload, WithVectorsSelector vectors)
    {
        var scored = Scored(Point, Score, payload, vectors);
        scored.OrderValue = Order;
        return scored;
    }
}

public sealed class PointsService(Store store)
{
    public sealed class Methods(PointsService service) : IServiceMethodProvider<PointsService>
    {
        public void OnServiceMethodDiscovery(ServiceMethodProviderContext<PointsService> context)
        {
            var rpc = new Rpc<PointsService>(context, "qdrant.Points");
            rpc.Add<UpsertPoints, PointsOperationResponse>("Upsert", service.Upsert);
            rpc.Add<DeletePoints, PointsOperationResponse>("Delete", service.Delete);
            rpc.Add<GetPoints, GetResponse>("Get", service.Get);
            rpc.Add<UpdatePointVectors, PointsOperationResponse>("UpdateVectors", service.UpdateVectors);
            rpc.Add<DeletePointVectors, PointsOperationResponse>("DeleteVectors", service.DeleteVectors);
            rpc.Add<SetPayloadPoints, PointsOperationResponse>("SetPayload", service.SetPayload);
            rpc.Add<SetPayloadPoints, PointsOperationResponse>("OverwritePayload", service.OverwritePayload);
            rpc.Add<DeletePayloadPoints, PointsOperationResponse>("DeletePayload", service.DeletePayload);
            rpc.Add<ClearPayloadPoints, PointsOperationResponse>("ClearPayload", service.ClearPayload);
            rpc.Add<CreateFieldIndexCollection, PointsOperationResponse>("CreateFieldIndex", service.CreateFieldIndex);
            rpc.Add<DeleteFieldIndexCollection, PointsOperationResponse>("DeleteFieldIndex", service.DeleteFieldIndex);
            rpc.Add<CreateVectorNameRequest, PointsOperationResponse>("CreateVectorName", service.CreateVectorName);
            rpc.Add<DeleteVectorNameRequest, PointsOperationResponse>("DeleteVectorName", service.DeleteVectorName);
            rpc.Add<SearchPoints, SearchResponse>("Search", service.Search);
            rpc.Add<SearchBatchPoints, SearchBatchResponse>("SearchBatch", service.SearchBatch);
            rpc.Add<SearchPointGroups, SearchGroupsResponse>("SearchGroups", service.SearchGroups);
            rpc.Add<ScrollPoints, ScrollResponse>("Scroll", service.Scroll);
            rpc.Add<RecommendPoints, RecommendResponse>("Recommend", service.Recommend);
            rpc.Add<RecommendBatchPoints, RecommendBatchResponse>("RecommendBatch", service.RecommendBatch);
            rpc.Add<RecommendPointGroups, RecommendGroupsResponse>("RecommendGroups", service.RecommendGroups);
            rpc.Add<DiscoverPoints, DiscoverResponse>("Discover", service.Discover);
            rpc.Add<DiscoverBatchPoints, DiscoverBatchResponse>("DiscoverBatch", service.DiscoverBatch);
            rpc.Add<CountPoints, CountResponse>("Count", service.Count);
            rpc.Add<UpdateBatchPoints, UpdateBatchResponse>("UpdateBatch", service.UpdateBatch);
            rpc.Add<QueryPoints, QueryResponse>("Query", service.Query);
            rpc.Add<QueryBatchPoints, QueryBatchResponse>("QueryBatch", service.QueryBatch);
            rpc.Add<QueryPointGroups, QueryGroupsResponse>("QueryGroups", service.QueryGroups);
            rpc.Add<FacetCounts, FacetResponse>("Facet", service.Facet);
            rpc.Add<SearchMatrixPoints, SearchMatrixPairsResponse>("SearchMatrixPairs", service.SearchMatrixPairs);
            rpc.Add<SearchMatrixPoints, SearchMatrixOffsetsResponse>("SearchMatrixOffsets", service.SearchMatrixOffsets);
        }
    }

    // Writes: each runs under the lock and answers Completed with the next operation id.

    private UpdateResult Completed() => new() { OperationId = store.NextOperationId(), Status = UpdateStatus.Completed };

    /// <summary>
    /// The request's wait flag is not read, so a write always answers Completed. Qdrant answers
    /// Acknowledged when wait is false and applies the change later.
    /// </summary>
    private PointsOperationResponse Write(string collectionName, Action<Collection> change)
    {
        lock (store.Lock)
        {
            change(store.Find(collectionName));
            return new PointsOperationResponse { Result = Completed() };
        }
    }

    /// <summary>
    /// The request's shard key selector is not read, whereas Qdrant requires one when upserting
    /// into a collection with custom sharding.
    /// </summary>
    public PointsOperationResponse Upsert(UpsertPoints request) =>
        Write(request.CollectionName, collection => Upsert(collection, request.Points, request.UpdateFilter, request.UpdateMode));

    public PointsOperationResponse Delete(DeletePoints request) =>
        Write(request.CollectionName, collection => Delete(collection, request.Points));

    public PointsOperationResponse UpdateVectors(UpdatePointVectors request) =>
        Write(request.CollectionName, collection => UpdateVectors(collection, request.Points, request.UpdateFilter));

    public PointsOperationResponse DeleteVectors(DeletePointVectors request) =>
        Write(request.CollectionName, collection => DeleteVectors(collection, request.PointsSelector, request.Vectors));

    public PointsOperationResponse SetPayload(SetPayloadPoints request) =>
        Write(request.CollectionName, collection => SetPayload(collection, request.Payload, request.PointsSelector, request.HasKey, overwrite: false));

    public PointsOperationResponse OverwritePayload(SetPayloadPoints request) =>
        Write(request.CollectionName, collection => SetPayload(collection, request.Payload, request.PointsSelector, request.HasKey, overwrite: true));

    public PointsOperationResponse DeletePayload(DeletePayloadPoints request) =>
        Write(request.CollectionName, collection => DeletePayload(collection, request.Keys, request.PointsSelector));

    public PointsOperationResponse ClearPayload(ClearPayloadPoints request) =>
        Write(request.CollectionName, collection => ClearPayload(collection, request.Points));

    public PointsOperationResponse CreateFieldIndex(CreateFieldIndexCollection request) =>
        Write(request.CollectionName, collection => collection.PayloadSchema[request.FieldName] = new PayloadSchemaInfo
        {
            // FieldType counts from Keyword = 0, PayloadSchemaType from Keyword = 1.
            DataType = (PayloadSchemaType)((int)request.FieldType + 1),
            Params = request.FieldIndexParams,
        });

    public PointsOperationResponse DeleteFieldIndex(DeleteFieldIndexCollection request) =>
        Write(request.CollectionName, collection => collection.PayloadSchema.Remove(request.FieldName));

    public PointsOperationResponse CreateVectorName(CreateVectorNameRequest request) => Write(request.CollectionName, collection =>
    {
        var parameters = collection.Config.Params;
        var name = request.VectorName;
        if (parameters.VectorsConfig?.ConfigCase == VectorsConfig.ConfigOneofCase.Params)
            throw Errors.Unimplemented("A named vector beside the unnamed one");
        var dense = parameters.VectorsConfig?.ParamsMap?.Map;
        var sparse = parameters.SparseVectorsConfig?.Map;
        if (dense?.ContainsKey(name) == true || sparse?.ContainsKey(name) == true) throw Errors.AlreadyExists($"Vector `{name}` already exists!");
        if (request.VectorConfigCase == CreateVectorNameRequest.VectorConfigOneofCase.DenseConfig)
        {
            var config = request.DenseConfig;
            var vector = new VectorParams { Size = config.Size, Distance = config.Distance, MultivectorConfig = config.MultivectorConfig };
            if (config.HasDatatype) vector.Datatype = config.Datatype;
            parameters.VectorsConfig ??= new VectorsConfig { ParamsMap = new VectorParamsMap() };
            parameters.VectorsConfig.ParamsMap.Map.Add(name, vector);
        }
        else if (request.VectorConfigCase == CreateVectorNameRequest.VectorConfigOneofCase.SparseConfig)
        {
            var config = request.SparseConfig;
            var vector = new SparseVectorParams();
            if (config.HasModifier) vector.Modifier = config.Modifier;
            if (config.HasDatatype) vector.Index = new SparseIndexConfig { Datatype = config.Datatype };
            (parameters.SparseVectorsConfig ??= new SparseVectorConfig()).Map.Add(name, vector);
        }
        else throw Invalid("The vector has no config");
    });

    public PointsOperationResponse DeleteVectorName(DeleteVectorNameRequest request) => Write(request.CollectionName, collection =>
    {
        var parameters = collection.Config.Params;
        var name = request.VectorName;
        if (parameters.VectorsConfig?.ParamsMap?.Map.Remove(name) != true && parameters.SparseVectorsConfig?.Map.Remove(name) != true)
            throw Errors.NotFound($"Vector `{name}` doesn't exist!");
        foreach (var point in collection.Points.Values) point.Vectors.Remove(name);
    });

    public UpdateBatchResponse UpdateBatch(UpdateBatchPoints request)
    {
        lock (store.Lock)
        {
            var collection = store.Find(request.CollectionName);
            var response = new UpdateBatchResponse();
            foreach (var operation in request.Operations)
            {
                Apply(collection, operation);
                response.Result.Add(Completed());
            }
            return response;
        }
    }

    private void Apply(Collection collection, PointsUpdateOperation operation)
    {
        switch (operation.OperationCase)
        {
            case PointsUpdateOperation.OperationOneofCase.Upsert:
                Upsert(collection, operation.Upsert.Points, operation.Upsert.UpdateFilter, operation.Upsert.UpdateMode);
                break;
            case PointsUpdateOperation.OperationOneofCase.DeleteDeprecated:
                Delete(collection, operation.DeleteDeprecated);
                break;
            case PointsUpdateOperation.OperationOneofCase.DeletePoints:
                Delete(collection, operation.DeletePoints.Points);
                break;
            case PointsUpdateOperation.OperationOneofCase.SetPayload:
                var set = operation.SetPayload;
                SetPayload(collection, set.Payload, set.PointsSelector, set.HasKey, overwrite: false);
                break;
            case PointsUpdateOperation.OperationOneofCase.OverwritePayload:
                var overwrite = operation.OverwritePayload;
                SetPayload(collection, overwrite.Payload, overwrite.PointsSelector, overwrite.HasKey, overwrite: true);
                break;
            case PointsUpdateOperation.OperationOneofCase.DeletePayload:
                DeletePayload(collection, operation.DeletePayload.Keys, operation.DeletePayload.PointsSelector);
                break;
            case PointsUpdateOperation.OperationOneofCase.ClearPayloadDeprecated:
                ClearPayload(collection, operation.ClearPayloadDeprecated);
                break;
            case PointsUpdateOperation.OperationOneofCase.ClearPayload:
                ClearPayload(collection, operation.ClearPayload.Points);
                break;
            case PointsUpdateOperation.OperationOneofCase.UpdateVectors:
                UpdateVectors(collection, operation.UpdateVectors.Points, operation.UpdateVectors.UpdateFilter);
                break;
            case PointsUpdateOperation.OperationOneofCase.DeleteVectors:
                DeleteVectors(collection, operation.DeleteVectors.PointsSelector, operation.DeleteVectors.Vectors);
                break;
            default:
                throw Invalid("An update operation with nothing to do");
        }
    }

    private static void Upsert(Collection collection, IEnumerable<PointStruct> points, Filter updateFilter, UpdateMode mode)
    {
        if (updateFilter != null) throw Errors.Unimplemented("The update_filter");
        foreach (var point in points)
        {
            var exists = collection.Points.ContainsKey(point.Id);
            var vectors = CheckedVectors(collection, point.Vectors);
            if ((mode == UpdateMode.InsertOnly && exists) || (mode == UpdateMode.UpdateOnly && !exists)) continue;
            var stored = new StoredPoint { Id = point.Id.Clone() };
            stored.Payload.Merge(point.Payload);
            foreach (var (name, vector) in vectors) stored.Vectors[name] = vector;
            collection.Points[stored.Id] = stored;
        }
    }

    private static void Delete(Collection collection, PointsSelector selector) =>
        Select(collection, selector).ForEach(point => collection.Points.Remove(point.Id));

    private static void UpdateVectors(Collection collection, IEnumerable<PointVectors> points, Filter updateFilter)
    {
        if (updateFilter != null) throw Errors.Unimplemented("The update_filter");
        foreach (var point in points)
        {
            if (!collection.Points.TryGetValue(point.Id, out var stored)) throw Errors.NotFound($"No point with id {point.Id} found");
            foreach (var (name, vector) in CheckedVectors(collection, point.Vectors)) stored.Vectors[name] = vector;
        }
    }

    private static void DeleteVectors(Collection collection, PointsSelector selector, VectorsSelector vectors)
    {
        foreach (var point in Select(collection, selector))
        {
            foreach (var name in vectors?.Names ?? []) point.Vectors.Remove(name);
        }
    }

    private static void SetPayload(Collection collection, MapField<string, Value> payload, PointsSelector selector, bool hasKey, bool overwrite)
    {
        if (hasKey) throw Errors.Unimplemented("Setting the payload under a key");
        foreach (var point in Select(collection, selector))
        {
            if (overwrite) point.Payload.Clear();
            point.Payload.Merge(payload);
        }
    }

    private static void DeletePayload(Collection collection, IEnumerable<string> keys, PointsSelector selector)
    {
        foreach (var point in Select(collection, selector))
        {
            foreach (var key in keys) point.Payload.Remove(key);
        }
    }

    private static void ClearPayload(Collection collection, PointsSelector selector) =>
        Select(collection, selector).ForEach(point => point.Payload.Clear());

    /// <summary>The points a selector names: by id (those that exist) or by filter.</summary>
    private static List<StoredPoint> Select(Collection collection, PointsSelector selector) => selector?.PointsSelectorOneOfCase switch
    {
        PointsSelector.PointsSelectorOneOfOneofCase.Points =>
            selector.Points.Ids.Where(collection.Points.ContainsKey).Select(id => collection.Points[id]).ToList(),
        PointsSelector.PointsSelectorOneOfOneofCase.Filter => collection.Points.Values.Where(Compile(selector.Filter)).ToList(),
        _ => throw Invalid("No points selected"),
    };

    /// <summary>The vectors by name, each checked against the collection's config.</summary>
    private static Dictionary<string, float[]> CheckedVectors(Collection collection, Vectors vectors)
    {
        var dense = Dense(vectors);
        foreach (var (name, vector) in dense)
        {
            var size = ParamsOf(collection, name).Size;
            if ((ulong)vector.Length != size) throw Invalid($"Vector dimension error: expected dim: {size}, got {vector.Length}");
        }
        return dense;
    }

    /// <summary>The config of a dense vector by name, "" for the unnamed one.</summary>
    private static VectorParams ParamsOf(Collection collection, string name)
    {
        var config = collection.Config.Params.VectorsConfig;
        if (name == "" && config?.ConfigCase == VectorsConfig.ConfigOneofCase.Params) return config.Params;
        if (config?.ParamsMap != null && config.ParamsMap.Map.TryGetValue(name, out var named)) return named;
        throw Invalid($"Wrong input: Not existing vector name error: {name}");
    }

    // Reads.

    private T Read<T>(string collectionName, Func<Collection, T> read)
    {
        lock (store.Lock) return read(store.Find(collectionName));
    }

    public GetResponse Get(GetPoints request) => Read(request.CollectionName, collection => new GetResponse
    {
        Result =
        {
            request.Ids.Where(collection.Points.ContainsKey)
                .Select(id => Retrieved(collection.Points[id], request.WithPayload, request.WithVectors)),
        },
    });

    /// <summary>
    /// The request's exact flag is not read; the count here is always exact, where Qdrant may
    /// estimate it when exact is false.
    /// </summary>
    public CountResponse Count(CountPoints request) => Read(request.CollectionName, collection => new CountResponse
    {
        Result = new CountResult { Count = (ulong)collection.Points.Values.Count(Compile(request.Filter)) },
    });

    public ScrollResponse Scroll(ScrollPoints request) => Read(request.CollectionName, collection =>
    {
        var test = Compile(request.Filter);
        var limit = request.HasLimit ? (int)request.Limit : 10;
        var response = new ScrollResponse();
        // The order_by key needs no payload index here, whereas Qdrant refuses an order_by on a
        // key without a range index.
        if (request.OrderBy != null)
        {
            response.Result.Add(Ordered(collection, request.OrderBy, test).Take(limit).Select(hit =>
            {
                var point = Retrieved(hit.Point, request.WithPayload, request.WithVectors);
                point.OrderValue = hit.Order;
                return point;
            }));
            return response;
        }
        var page = collection.Points.Values.Where(test).OrderBy(point => point.Id, IdOrder)
            .SkipWhile(point => request.Offset != null && IdOrder.Compare(point.Id, request.Offset) < 0)
            .Take(limit + 1).ToList();
        if (page.Count > limit) response.NextPageOffset = page[limit].Id.Clone();
        response.Result.Add(page.Take(limit).Select(point => Retrieved(point, request.WithPayload, request.WithVectors)));
        return response;
    });

    public SearchResponse Search(SearchPoints request) =>
        Read(request.CollectionName, collection => new SearchResponse { Result = { Search(collection, request) } });

    public SearchBatchResponse SearchBatch(SearchBatchPoints request) => Read(request.CollectionName, collection => new SearchBatchResponse
    {
        Result = { request.SearchPoints.Select(search => new BatchResult { Result = { Search(collection, search) } }) },
    });

    public SearchGroupsResponse SearchGroups(SearchPointGroups request) => Read(request.CollectionName, collection =>
    {
        if (request.SparseIndices != null) throw Errors.Unimplemented("Sparse search");
        if (request.WithLookup != null) throw Errors.Unimplemented("The with_lookup of groups");
        var hits = Rank(collection, request.VectorName, request.Vector.ToArray(), request.Filter, Threshold(request.HasScoreThreshold, request.ScoreThreshold));
        return new SearchGroupsResponse { Result = Group(hits, request.GroupBy, request.Limit, request.GroupSize, request.WithPayload, request.WithVectors) };
    });

    private static IEnumerable<ScoredPoint> Search(Collection collection, SearchPoints request)
    {
        if (request.SparseIndices != null) throw Errors.Unimplemented("Sparse search");
        var hits = Rank(collection, request.VectorName, request.Vector.ToArray(), request.Filter, Threshold(request.HasScoreThreshold, request.ScoreThreshold));
        return Page(hits, request.Offset, request.Limit, request.WithPayload, request.WithVectors);
    }

    public RecommendResponse Recommend(RecommendPoints request) =>
        Read(request.CollectionName, collection => new RecommendResponse { Result = { Recommend(collection, request) } });

    public RecommendBatchResponse RecommendBatch(RecommendBatchPoints request) => Read(request.CollectionName, collection => new RecommendBatchResponse
    {
        Result = { request.RecommendPoints.Select(recommend => new BatchResult { Result = { Recommend(collection, recommend) } }) },
    });

    public RecommendGroupsResponse RecommendGroups(RecommendPointGroups request) => Read(request.CollectionName, collection =>
    {
        if (request.WithLookup != null) throw Errors.Unimplemented("The with_lookup of groups");
        var hits = RankRecommended(collection, request.Using, request.Positive, request.PositiveVectors, request.Negative, request.NegativeVectors,
            request.Strategy, request.LookupFrom, request.Filter, Threshold(request.HasScoreThreshold, request.ScoreThreshold));
        return new RecommendGroupsResponse { Result = Group(hits, request.GroupBy, request.Limit, request.GroupSize, request.WithPayload, request.WithVectors) };
    });

    private static IEnumerable<ScoredPoint> Recommend(Collection collection, RecommendPoints request)
    {
        var hits = RankRecommended(collection, request.Using, request.Positive, request.PositiveVectors, request.Negative, request.NegativeVectors,
            request.Strategy, request.LookupFrom, request.Filter, Threshold(request.HasScoreThreshold, request.ScoreThreshold));
        return Page(hits, request.Offset, request.Limit, request.WithPayload, request.WithVectors);
    }

    /// <summary>Hits against the mean of the positive examples less the mean of the negative ones; the examples themselves are left out.</summary>
    private static List<Hit> RankRecommended(Collection collection, string name, IEnumerable<PointId> positive, IEnumerable<Vector> positiveVectors,
        IEnumerable<PointId> negative, IEnumerable<Vector> negativeVectors, RecommendStrategy strategy, LookupLocation lookupFrom, Filter filter, float? threshold)
    {
        if (strategy != RecommendStrategy.AverageVector) throw Errors.Unimplemented($"The {strategy} strategy");
        if (lookupFrom != null) throw Errors.Unimplemented("The lookup_from");
        // The target is the positive mean less the negative mean. Qdrant's average_vector strategy
        // uses avg(positive) + (avg(positive) − avg(negative)), so the two targets differ whenever
        // there are negative examples.
        var target = RecommendTarget(
            positive.Select(id => StoredVector(collection, name, id)).Concat(positiveVectors.Select(Dense)).ToList(),
            negative.Select(id => StoredVector(collection, name, id)).Concat(negativeVectors.Select(Dense)).ToList());
        return Rank(collection, name, target, filter, threshold, positive.Concat(negative).ToHashSet());
    }

    private static float[] RecommendTarget(List<float[]> positives, List<float[]> negatives)
    {
        if (positives.Count == 0) throw Invalid("At least one positive example is needed");
        var target = Mean(positives);
        if (negatives.Count > 0)
        {
            var negative = Mean(negatives);
            if (negative.Length != target.Length) throw Invalid("The examples differ in dimension");
            for (var i = 0; i < target.Length; i++) target[i] -= negative[i];
        }
        return target;
    }

    private static float[] Mean(List<float[]> vectors)
    {
        var mean = new float[vectors[0].Length];
        foreach (var vector in vectors)
        {
            if (vector.Length != mean.Length) throw Invalid("The examples differ in dimension");
            for (var i = 0; i < mean.Length; i++) mean[i] += vector[i] / vectors.Count;
        }
        return mean;
    }

    public DiscoverResponse Discover(DiscoverPoints request) =>
        Read(request.CollectionName, collection => new DiscoverResponse { Result = { Discover(collection, request) } });

    public DiscoverBatchResponse DiscoverBatch(DiscoverBatchPoints request) => Read(request.CollectionName, collection => new DiscoverBatchResponse
    {
        Result = { request.DiscoverPoints.Select(discover => new BatchResult { Result = { Discover(collection, discover) } }) },
    });

    private static IEnumerable<ScoredPoint> Discover(Collection collection, DiscoverPoints request)
    {
        if (request.Context.Count > 0) throw Errors.Unimplemented("Discovery with context pairs");
        if (request.LookupFrom != null) throw Errors.Unimplemented("The lookup_from");
        var example = request.Target?.Single ?? throw Invalid("The target is missing");
        var exclude = new HashSet<PointId>();
        float[] target;
        if (example.ExampleCase == VectorExample.ExampleOneofCase.Id)
        {
            target = StoredVector(collection, request.Using, example.Id);
            exclude.Add(example.Id);
        }
        else target = Dense(example.Vector ?? throw Invalid("The target is missing"));
        var hits = Rank(collection, request.Using, target, request.Filter, null, exclude);
        return Page(hits, request.Offset, request.Limit, request.WithPayload, request.WithVectors);
    }

    public QueryResponse Query(QueryPoints request) =>
        Read(request.CollectionName, collection => new QueryResponse { Result = { Query(collection, request) } });

    public QueryBatchResponse QueryBatch(QueryBatchPoints request) => Read(request.CollectionName, collection => new QueryBatchResponse
    {
        Result = { request.QueryPoints.Select(query => new BatchResult { Result = { Query(collection, query) } }) },
    });

    public QueryGroupsResponse QueryGroups(QueryPointGroups request) => Read(request.CollectionName, collection =>
    {
        if (request.WithLookup != null) throw Errors.Unimplemented("The with_lookup of groups");
        var hits = Resolve(collection, request.Prefetch, request.Query, request.Using, request.Filter,
            Threshold(request.HasScoreThreshold, request.ScoreThreshold), request.LookupFrom);
        var groups = Group(hits, request.GroupBy, request.HasLimit ? request.Limit : 10, request.HasGroupSize ? request.GroupSize : 3,
            request.WithPayload, request.WithVectors);
        return new QueryGroupsResponse { Result = groups };
    });

    private static IEnumerable<ScoredPoint> Query(Collection collection, QueryPoints request)
    {
        var hits = Resolve(collection, request.Prefetch, request.Query, request.Using, request.Filter,
            Threshold(request.HasScoreThreshold, request.ScoreThreshold), request.LookupFrom);
        return Page(hits, request.Offset, request.HasLimit ? request.Limit : 10, request.WithPayload, request.WithVectors);
    }

    /// <summary>The hits of a query, best first: nearest to a vector or a point, recommended, discovered, or ordered by a payload key.</summary>
    private static List<Hit> Resolve(Collection collection, RepeatedField<PrefetchQuery> prefetch, Query query, string name, Filter filter,
        float? threshold, LookupLocation lookupFrom)
    {
        if (prefetch.Count > 0) throw Errors.Unimplemented("Prefetch");
        if (lookupFrom != null) throw Errors.Unimplemented("The lookup_from");
        switch (query?.VariantCase ?? Qdrant.Client.Grpc.Query.VariantOneofCase.None)
        {
            case Qdrant.Client.Grpc.Query.VariantOneofCase.None:
                return collection.Points.Values.Where(Compile(filter)).OrderBy(point => point.Id, IdOrder).Select(point => new Hit(point, 0)).ToList();
            case Qdrant.Client.Grpc.Query.VariantOneofCase.Nearest:
                return Rank(collection, name, InputVector(collection, name, query.Nearest), filter, threshold);
            case Qdrant.Client.Grpc.Query.VariantOneofCase.Recommend:
                var recommend = query.Recommend;
                if (recommend.Strategy != RecommendStrategy.AverageVector) throw Errors.Unimplemented($"The {recommend.Strategy} strategy");
                var target = RecommendTarget(
                    recommend.Positive.Select(input => InputVector(collection, name, input)).ToList(),
                    recommend.Negative.Select(input => InputVector(collection, name, input)).ToList());
                var examples = recommend.Positive.Concat(recommend.Negative).Where(input => input.Id != null).Select(input => input.Id).ToHashSet();
                return Rank(collection, name, target, filter, threshold, examples);
            case Qdrant.Client.Grpc.Query.VariantOneofCase.Discover:
                if (query.Discover.Context?.Pairs.Count > 0) throw Errors.Unimplemented("Discovery with context pairs");
                return Rank(collection, name, InputVector(collection, name, query.Discover.Target), filter, threshold);
            case Qdrant.Client.Grpc.Query.VariantOneofCase.OrderBy:
                return Ordered(collection, query.OrderBy, Compile(filter));
            default:
                throw Errors.Unimplemented($"The {query.VariantCase} query");
        }
    }

    private static float[] InputVector(Collection collection, string name, VectorInput input) => input?.VariantCase switch
    {
        VectorInput.VariantOneofCase.Id => StoredVector(collection, name, input.Id),
        VectorInput.VariantOneofCase.Dense => input.Dense.Data.ToArray(),
        null => throw Invalid("The query vector is missing"),
        _ => throw Errors.Unimplemented($"A {input.VariantCase} query vector"),
    };

    private static float[] StoredVector(Collection collection, string name, PointId id)
    {
        if (!collection.Points.TryGetValue(id, out var point)) throw Errors.NotFound($"No point with id {id} found");
        return point.Vectors.TryGetValue(name ?? "", out var vector) ? vector : throw Invalid($"The point {id} has no vector `{name}`");
    }

    private static float? Threshold(bool has, float threshold) => has ? threshold : null;

    /// <summary>Every point that passes the filter and has the named vector, scored against the target, best first.</summary>
    private static List<Hit> Rank(Collection collection, string name, float[] target, Filter filter, float? threshold, ISet<PointId> exclude = null)
    {
        name ??= "";
        var distance = ParamsOf(collection, name).Distance;
        var test = Compile(filter);
        var higherIsBetter = HigherIsBetter(distance);
        var hits = collection.Points.Values
            .Where(point => test(point) && exclude?.Contains(point.Id) != true && point.Vectors.ContainsKey(name))
            .Select(point => new Hit(point, Score(distance, target, point.Vectors[name])))
            .Where(hit => threshold is not float bound || (higherIsBetter ? hit.Score >= bound : hit.Score <= bound));
        return (higherIsBetter ? hits.OrderByDescending(hit => hit.Score) : hits.OrderBy(hit => hit.Score))
            .ThenBy(hit => hit.Point.Id, IdOrder).ToList();
    }

    /// <summary>The points with a number under the order_by key, in its order; a point without one is left out.</summary>
    private static List<Hit> Ordered(Collection collection, OrderBy orderBy, Func<StoredPoint, bool> test)
    {
        double? startFrom = orderBy.StartFrom?.ValueCase switch
        {
            null => null,
            StartFrom.ValueOneofCase.Float => orderBy.StartFrom.Float,
            StartFrom.ValueOneofCase.Integer => orderBy.StartFrom.Integer,
            _ => throw Errors.Unimplemented($"Starting from a {orderBy.StartFrom.ValueCase}"),
        };
        var descending = orderBy.Direction == Direction.Desc;
        var hits = collection.Points.Values.Where(test)
            .Select(point => (Point: point, Value: ValuesAt(point, orderBy.Key).FirstOrDefault(value => Number(value) != null)))
            .Where(pair => pair.Value != null)
            .Select(pair => (pair.Point, pair.Value, Number: Number(pair.Value).Value))
            .Where(entry => startFrom is not double from || (descending ? entry.Number <= from : entry.Number >= from));
        var ordered = descending ? hits.OrderByDescending(entry => entry.Number) : hits.OrderBy(entry => entry.Number);
        return ordered.ThenBy(entry => entry.Point.Id, IdOrder)
            .Select(entry => new Hit(entry.Point, 0, entry.Value.KindCase == Value.KindOneofCase.IntegerValue
                ? new OrderValue { Int = entry.Value.IntegerValue } : new OrderValue { Float = entry.Value.DoubleValue }))
            .ToList();
    }

    private static IEnumerable<ScoredPoint> Page(List<Hit> hits, ulong offset, ulong limit, WithPayloadSelector payload, WithVectorsSelector vectors) =>
        hits.Skip((int)Math.Min(offset, int.MaxValue)).Take((int)Math.Min(limit, int.MaxValue)).Select(hit => hit.ToScored(payload, vectors));

    /// <summary>
    /// Hits grouped by their value under the group_by key (a string or an integer): groups in the
    /// order of their best hit, at most limit of them, each with at most groupSize hits.
    /// </summary>
    private static GroupsResult Group(List<Hit> hits, string groupBy, ulong limit, ulong groupSize, WithPayloadSelector payload, WithVectorsSelector vectors)
    {
        var groups = new List<PointGroup>();
        var byId = new Dictionary<GroupId, PointGroup>();
        foreach (var hit in hits)
        {
            foreach (var id in ValuesAt(hit.Point, groupBy).Select(GroupIdOf).Where(id => id != null).Distinct())
            {
                if (!byId.TryGetValue(id, out var group))
                {
                    if ((ulong)groups.Count >= limit) continue;
                    groups.Add(byId[id] = group = new PointGroup { Id = id });
                }
                if ((ulong)group.Hits.Count < groupSize) group.Hits.Add(hit.ToScored(payload, vectors));
            }
        }
        return new GroupsResult { Groups = { groups } };
    }

    private static GroupId GroupIdOf(Value value) => value.KindCase switch
    {
        Value.KindOneofCase.StringValue => new GroupId { StringValue = value.StringValue },
        Value.KindOneofCase.IntegerValue when value.IntegerValue >= 0 => new GroupId { UnsignedValue = (ulong)value.IntegerValue },
        Value.KindOneofCase.IntegerValue => new GroupId { IntegerValue = value.IntegerValue },
        _ => null,
    };

    public FacetResponse Facet(FacetCounts request) => Read(request.CollectionName, collection =>
    {
        var counts = new Dictionary<FacetValue, ulong>();
        // Values are counted without any payload index on the key, whereas Qdrant's facet requires
        // an index on that key.
        foreach (var point in collection.Points.Values.Where(Compile(request.Filter)))
        {
            foreach (var value in ValuesAt(point, request.Key).Select(FacetValueOf).Where(value => value != null).Distinct())
                counts[value] = counts.GetValueOrDefault(value) + 1;
        }
        var hits = counts.OrderByDescending(pair => pair.Value).ThenBy(pair => pair.Key.ToString(), StringComparer.Ordinal)
            .Take(request.HasLimit ? (int)request.Limit : 10)
            .Select(pair => new FacetHit { Value = pair.Key, Count = pair.Value });
        return new FacetResponse { Hits = { hits } };
    });

    private static FacetValue FacetValueOf(Value value) => value.KindCase switch
    {
        Value.KindOneofCase.StringValue => new FacetValue { StringValue = value.StringValue },
        Value.KindOneofCase.IntegerValue => new FacetValue { IntegerValue = value.IntegerValue },
        Value.KindOneofCase.BoolValue => new FacetValue { BoolValue = value.BoolValue },
        _ => null,
    };

    public SearchMatrixPairsResponse SearchMatrixPairs(SearchMatrixPoints request) => Read(request.CollectionName, collection =>
    {
        var (sample, nearest) = Matrix(collection, request);
        var pairs = new SearchMatrixPairs();
        pairs.Pairs.Add(nearest.Select(pair => new SearchMatrixPair { A = sample[pair.Row].Id.Clone(), B = sample[pair.Column].Id.Clone(), Score = pair.Score }));
        return new SearchMatrixPairsResponse { Result = pairs };
    });

    public SearchMatrixOffsetsResponse SearchMatrixOffsets(SearchMatrixPoints request) => Read(request.CollectionName, collection =>
    {
        var (sample, nearest) = Matrix(collection, request);
        var offsets = new SearchMatrixOffsets();
        offsets.Ids.Add(sample.Select(point => point.Id.Clone()));
        offsets.OffsetsRow.Add(nearest.Select(pair => (ulong)pair.Row));
        offsets.OffsetsCol.Add(nearest.Select(pair => (ulong)pair.Column));
        offsets.Scores.Add(nearest.Select(pair => pair.Score));
        return new SearchMatrixOffsetsResponse { Result = offsets };
    });

    /// <summary>
    /// The sample (the first points in id order that pass the filter and have the vector) and, for
    /// each sampled point, its limit nearest among the other sampled points, best first.
    /// </summary>
    private static (List<StoredPoint> Sample, List<(int Row, int Column, float Score)> Nearest) Matrix(Collection collection, SearchMatrixPoints request)
    {
        var name = request.Using ?? "";
        var distance = ParamsOf(collection, name).Distance;
        var test = Compile(request.Filter);
        var sample = collection.Points.Values.Where(point => test(point) && point.Vectors.ContainsKey(name))
            .OrderBy(point => point.Id, IdOrder).Take(request.HasSample ? (int)request.Sample : 10).ToList();
        var nearest = new List<(int Row, int Column, float Score)>();
        for (var row = 0; row < sample.Count; row++)
        {
            var scored = Enumerable.Range(0, sample.Count).Where(column => column != row)
                .Select(column => (Row: row, Column: column, Score: Score(distance, sample[row].Vectors[name], sample[column].Vectors[name])));
            scored = HigherIsBetter(distance) ? scored.OrderByDescending(pair => pair.Score) : scored.OrderBy(pair => pair.Score);
            nearest.AddRange(scored.Take(request.HasLimit ? (int)request.Limit : 3));
        }
        return (sample, nearest);
    }
}
