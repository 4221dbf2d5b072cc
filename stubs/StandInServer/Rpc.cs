// Stand-in for the vector search server: registers unary rpcs under their wire names, with
// grpc::Method objects of its own over the library's message types.
using System.Diagnostics;
using Google.Protobuf;
using Grpc.AspNetCore.Server.Model;
using Grpc.Core;

namespace StandInServer;

public sealed class Rpc<TService>(ServiceMethodProviderContext<TService> context, string serviceName) where TService : class
{
    public void Add<TRequest, TResponse>(string name, Func<TRequest, TResponse> handler)
        where TRequest : class, IMessage<TRequest>, new() where TResponse : class, IMessage<TResponse>, new()
    {
        var method = new Method<TRequest, TResponse>(MethodType.Unary, serviceName, name, Marshaller<TRequest>(), Marshaller<TResponse>());
        context.AddUnaryMethod(method, new List<object>(), (service, request, callContext) =>
        {
            var clock = Stopwatch.StartNew();
            var response = handler(request);
            // Replies that carry the time spent get it in seconds.
            var time = response.Descriptor.FindFieldByName("time");
            if (time != null && time.FieldType == Google.Protobuf.Reflection.FieldType.Double) time.Accessor.SetValue(response, clock.Elapsed.TotalSeconds);
            return Task.FromResult(response);
        });
    }

    private static Marshaller<T> Marshaller<T>() where T : class, IMessage<T>, new()
    {
        var parser = new MessageParser<T>(() => new T());
        return Marshallers.Create(message => message.ToByteArray(), parser.ParseFrom);
    }
}

public static class Errors
{
    public static RpcException NotFound(string what) => new(new Status(StatusCode.NotFound, what));
    public static RpcException AlreadyExists(string what) => new(new Status(StatusCode.AlreadyExists, what));
    public static RpcException Unimplemented(string what) => new(new Status(StatusCode.Unimplemented, $"{what} is not modelled by the stand-in server"));
}
