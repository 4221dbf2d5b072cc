// Stand-in for the vector search server: a plain in-memory gRPC server that speaks the
// qdrant.Collections and qdrant.Points services, so that the library's clients can run here.
// It models only what the clients send and read: no persistence, clustering or index structures.
using Grpc.AspNetCore.Server.Model;
using Microsoft.AspNetCore.Server.Kestrel.Core;

namespace StandInServer;

public static class StandIn
{
    public static void Main(string[] args) => Build(args).Run();

    /// <summary>The server, listening where --urls says, over HTTP/2 without TLS.</summary>
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureEndpointDefaults(endpoint => endpoint.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc();
        builder.Services.AddSingleton<Store>();
        builder.Services.AddSingleton<CollectionsService>();
        builder.Services.AddSingleton<IServiceMethodProvider<CollectionsService>, CollectionsService.Methods>();
        builder.Services.AddSingleton<PointsService>();
        builder.Services.AddSingleton<IServiceMethodProvider<PointsService>, PointsService.Methods>();
        var app = builder.Build();
        app.MapGrpcService<CollectionsService>();
        app.MapGrpcService<PointsService>();
        return app;
    }
}
