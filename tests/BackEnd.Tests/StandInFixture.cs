using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using StandInServer;
using Xunit;

namespace BackEnd.Tests;

/// <summary>The stand-in server, started in-process on a free loopback port, and a channel to it.</summary>
public sealed class StandInFixture : IAsyncLifetime
{
    private WebApplication server;
    public GrpcChannel Channel { get; private set; }

    public async Task InitializeAsync()
    {
        server = StandIn.Build(["--urls", "http://127.0.0.1:0"]);
        await server.StartAsync();
        Channel = GrpcChannel.ForAddress(server.Urls.Single());
    }

    public async Task DisposeAsync()
    {
        Channel.Dispose();
        await server.DisposeAsync();
    }
}
