// The library's example: a collection, three points, and a query for the nearest ones.
// Usage: dotnet run --project examples/Quickstart -- [server address, default http://127.0.0.1:6334]
using Grpc.Net.Client;
using Qdrant.Client.Grpc;

var address = args.Length > 0 ? args[0] : "http://127.0.0.1:6334";
using var channel = GrpcChannel.ForAddress(address);
var collections = new Collections.CollectionsClient(channel);
var points = new Points.PointsClient(channel);
const string name = "quickstart";

await collections.CreateAsync(new CreateCollection
{
    CollectionName = name,
    VectorsConfig = new VectorsConfig { Params = new VectorParams { Size = 4, Distance = Distance.Cosine } },
});

PointStruct City(ulong id, string city, params float[] vector) => new()
{
    Id = new PointId { Num = id },
    Vectors = new Vectors { Vector = new Vector { Dense = new DenseVector { Data = { vector } } } },
    Payload = { ["city"] = new Value { StringValue = city } },
};

await points.UpsertAsync(new UpsertPoints
{
    CollectionName = name,
    Wait = true,
    Points = { City(1, "Berlin", 0.05f, 0.61f, 0.76f, 0.74f), City(2, "London", 0.19f, 0.81f, 0.75f, 0.11f), City(3, "Moscow", 0.36f, 0.55f, 0.47f, 0.94f) },
});

// A float[] becomes a Nearest query through Query's conversion.
var response = await points.QueryAsync(new QueryPoints
{
    CollectionName = name,
    Query = new[] { 0.2f, 0.1f, 0.9f, 0.7f },
    Limit = 3,
    WithPayload = new WithPayloadSelector { Enable = true },
});
foreach (var hit in response.Result)
    Console.WriteLine($"id {hit.Id.Num}  score {hit.Score:F4}  payload {hit.Payload}");

await collections.DeleteAsync(new DeleteCollection { CollectionName = name });
