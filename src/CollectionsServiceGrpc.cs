/*
 * Provides the client side of the gRPC service registered as "qdrant.Collections". A marshaller is
 * built for each request and response type from one shared serializer and that type's parser. Each
 * of the fourteen RPCs gets a unary method descriptor that ties the service name, the method name
 * and its two marshallers together. CollectionsClient turns typed calls into invocations on its
 * CallInvoker. Every RPC is exposed four ways: blocking or async, each taking either loose
 * headers, deadline and cancellation token or a ready CallOptions, where the loose form only packs
 * its arguments and forwards. All descriptors are static, built once and shared by every client
 * instance.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Qdrant.Client.Grpc {
  /// <summary>
  /// ---------------------------------------------
  /// ----------------- List of RPC ---------------
  /// --------------------------------------------- 
  /// 
  /// ============= Collection Service =============
  /// </summary>
  public static partial class Collections
  {
    /// <summary>
    /// Joined with each method name to form the call path, "/qdrant.Collections/Get" for Get, so it
    /// must match the service name the server registers. Static field initializers run in textual
    /// order, so this field has to stay above the method descriptors that read it; if it were moved
    /// below them it would still be null when they are built.
    /// </summary>
    static readonly string __ServiceName = "qdrant.Collections";

    /// <summary>
    /// Pairs the shared byte-array serializer with GetCollectionInfoRequest.Parser.ParseFrom, so a
    /// message of this type is written with ToByteArray and received bytes are parsed into a new
    /// instance. Like every marshaller here, it must be declared above the method descriptor that
    /// uses it, for the same initialization-order reason as the service name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.GetCollectionInfoRequest> __Marshaller_qdrant_GetCollectionInfoRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.GetCollectionInfoRequest.Parser.ParseFrom);
    /// <summary>
    /// The response side of Get; a reply that does not parse as GetCollectionInfoResponse fails
    /// inside ParseFrom and the call reports an error instead of returning a message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.GetCollectionInfoResponse> __Marshaller_qdrant_GetCollectionInfoResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.GetCollectionInfoResponse.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.ListCollectionsRequest> __Marshaller_qdrant_ListCollectionsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.ListCollectionsRequest.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.ListCollectionsResponse> __Marshaller_qdrant_ListCollectionsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.ListCollectionsResponse.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.CreateCollection> __Marshaller_qdrant_CreateCollection = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.CreateCollection.Parser.ParseFrom);
    /// <summary>
    /// One marshaller serves the responses of four RPCs (Create, Update, Delete and UpdateAliases)
    /// because they share this response type, so replacing it changes how all four replies are
    /// read. This sharing is why there are twenty-four marshallers for fourteen RPCs: twenty-eight
    /// request and response slots, minus three repeats of this type and one repeat of
    /// ListAliasesResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.CollectionOperationResponse> __Marshaller_qdrant_CollectionOperationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.CollectionOperationResponse.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.UpdateCollection> __Marshaller_qdrant_UpdateCollection = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.UpdateCollection.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.DeleteCollection> __Marshaller_qdrant_DeleteCollection = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.DeleteCollection.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.ChangeAliases> __Marshaller_qdrant_ChangeAliases = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.ChangeAliases.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.ListCollectionAliasesRequest> __Marshaller_qdrant_ListCollectionAliasesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.ListCollectionAliasesRequest.Parser.ParseFrom);
    /// <summary>
    /// Shared by ListCollectionAliases and ListAliases, which send different request types but
    /// decode their replies with this same marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.ListAliasesResponse> __Marshaller_qdrant_ListAliasesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.ListAliasesResponse.Parser.ParseFrom);
    /// <summary>
    /// The request marshaller for ListAliases; it is declared after the shared response marshaller,
    /// which is harmless because only declaration before the method descriptors matters.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.ListAliasesRequest> __Marshaller_qdrant_ListAliasesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.ListAliasesRequest.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.CollectionClusterInfoRequest> __Marshaller_qdrant_CollectionClusterInfoRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.CollectionClusterInfoRequest.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.CollectionClusterInfoResponse> __Marshaller_qdrant_CollectionClusterInfoResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.CollectionClusterInfoResponse.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.CollectionExistsRequest> __Marshaller_qdrant_CollectionExistsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.CollectionExistsRequest.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.CollectionExistsResponse> __Marshaller_qdrant_CollectionExistsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.CollectionExistsResponse.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.UpdateCollectionClusterSetupRequest> __Marshaller_qdrant_UpdateCollectionClusterSetupRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.UpdateCollectionClusterSetupRequest.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.UpdateCollectionClusterSetupResponse> __Marshaller_qdrant_UpdateCollectionClusterSetupResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.UpdateCollectionClusterSetupResponse.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.CreateShardKeyRequest> __Marshaller_qdrant_CreateShardKeyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.CreateShardKeyRequest.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.CreateShardKeyResponse> __Marshaller_qdrant_CreateShardKeyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.CreateShardKeyResponse.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.DeleteShardKeyRequest> __Marshaller_qdrant_DeleteShardKeyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.DeleteShardKeyRequest.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.DeleteShardKeyResponse> __Marshaller_qdrant_DeleteShardKeyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.DeleteShardKeyResponse.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.ListShardKeysRequest> __Marshaller_qdrant_ListShardKeysRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.ListShardKeysRequest.Parser.ParseFrom);
    /// <summary>
    /// The last marshaller; every one above it is complete before the first method descriptor below
    /// is constructed.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.ListShardKeysResponse> __Marshaller_qdrant_ListShardKeysResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.ListShardKeysResponse.Parser.ParseFrom);

    /// <summary>
    /// The byte-array serializer that the marshallers above pair with Parser.ParseFrom.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static byte[] __Helper_SerializeMessage(global::Google.Protobuf.IMessage message)
    {
      // Serializes any protobuf message into a new byte array sized by the message's own
      // CalculateSize. A single method serves every marshaller because it takes the IMessage
      // interface rather than a concrete message type.
      return global::Google.Protobuf.MessageExtensions.ToByteArray(message);
    }

    /// <summary>
    /// Describes the unary Get call: the invoker sends one GetCollectionInfoRequest and expects
    /// exactly one GetCollectionInfoResponse, using the marshallers above for each direction.
    /// Together with the service name, the string "Get" forms the path the server routes on.
    /// Renaming the C# field is harmless, but changing the string changes which server method is
    /// called.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.GetCollectionInfoRequest, global::Qdrant.Client.Grpc.GetCollectionInfoResponse> __Method_Get = new grpc::Method<global::Qdrant.Client.Grpc.GetCollectionInfoRequest, global::Qdrant.Client.Grpc.GetCollectionInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Get",
        __Marshaller_qdrant_GetCollectionInfoRequest,
        __Marshaller_qdrant_GetCollectionInfoResponse);

    /// <summary>
    /// List follows the same unary shape as Get, with its own request and response marshallers and
    /// the wire name "List".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.ListCollectionsRequest, global::Qdrant.Client.Grpc.ListCollectionsResponse> __Method_List = new grpc::Method<global::Qdrant.Client.Grpc.ListCollectionsRequest, global::Qdrant.Client.Grpc.ListCollectionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "List",
        __Marshaller_qdrant_ListCollectionsRequest,
        __Marshaller_qdrant_ListCollectionsResponse);

    /// <summary>
    /// Create sends a CreateCollection message as the request itself, with no wrapper. Its reply
    /// uses the shared operation-response marshaller, which Update, Delete and UpdateAliases also
    /// use.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.CreateCollection, global::Qdrant.Client.Grpc.CollectionOperationResponse> __Method_Create = new grpc::Method<global::Qdrant.Client.Grpc.CreateCollection, global::Qdrant.Client.Grpc.CollectionOperationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Create",
        __Marshaller_qdrant_CreateCollection,
        __Marshaller_qdrant_CollectionOperationResponse);

    /// <summary>
    /// Update reuses the shared operation-response marshaller; only the request type and the wire
    /// name "Update" set it apart from Create and Delete.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.UpdateCollection, global::Qdrant.Client.Grpc.CollectionOperationResponse> __Method_Update = new grpc::Method<global::Qdrant.Client.Grpc.UpdateCollection, global::Qdrant.Client.Grpc.CollectionOperationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Update",
        __Marshaller_qdrant_UpdateCollection,
        __Marshaller_qdrant_CollectionOperationResponse);

    /// <summary>
    /// Delete also returns the shared operation-response type, so callers read its outcome the same
    /// way as for Create and Update.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.DeleteCollection, global::Qdrant.Client.Grpc.CollectionOperationResponse> __Method_Delete = new grpc::Method<global::Qdrant.Client.Grpc.DeleteCollection, global::Qdrant.Client.Grpc.CollectionOperationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_qdrant_DeleteCollection,
        __Marshaller_qdrant_CollectionOperationResponse);

    /// <summary>
    /// Takes a ChangeAliases message under the wire name "UpdateAliases". Like the collection
    /// mutations above, it answers with the shared operation-response type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.ChangeAliases, global::Qdrant.Client.Grpc.CollectionOperationResponse> __Method_UpdateAliases = new grpc::Method<global::Qdrant.Client.Grpc.ChangeAliases, global::Qdrant.Client.Grpc.CollectionOperationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateAliases",
        __Marshaller_qdrant_ChangeAliases,
        __Marshaller_qdrant_CollectionOperationResponse);

    /// <summary>
    /// Sends a ListCollectionAliasesRequest and decodes the reply with the ListAliasesResponse
    /// marshaller that ListAliases below also uses.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.ListCollectionAliasesRequest, global::Qdrant.Client.Grpc.ListAliasesResponse> __Method_ListCollectionAliases = new grpc::Method<global::Qdrant.Client.Grpc.ListCollectionAliasesRequest, global::Qdrant.Client.Grpc.ListAliasesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListCollectionAliases",
        __Marshaller_qdrant_ListCollectionAliasesRequest,
        __Marshaller_qdrant_ListAliasesResponse);

    /// <summary>
    /// ListAliases has its own request type but the same response marshaller as
    /// ListCollectionAliases, so both calls yield the same result type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.ListAliasesRequest, global::Qdrant.Client.Grpc.ListAliasesResponse> __Method_ListAliases = new grpc::Method<global::Qdrant.Client.Grpc.ListAliasesRequest, global::Qdrant.Client.Grpc.ListAliasesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListAliases",
        __Marshaller_qdrant_ListAliasesRequest,
        __Marshaller_qdrant_ListAliasesResponse);

    /// <summary>
    /// CollectionClusterInfo has a dedicated request and response pair; like the rest, it is unary,
    /// so a single reply carries the whole answer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.CollectionClusterInfoRequest, global::Qdrant.Client.Grpc.CollectionClusterInfoResponse> __Method_CollectionClusterInfo = new grpc::Method<global::Qdrant.Client.Grpc.CollectionClusterInfoRequest, global::Qdrant.Client.Grpc.CollectionClusterInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CollectionClusterInfo",
        __Marshaller_qdrant_CollectionClusterInfoRequest,
        __Marshaller_qdrant_CollectionClusterInfoResponse);

    /// <summary>
    /// CollectionExists pairs its own request and response marshallers under the wire name
    /// "CollectionExists".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.CollectionExistsRequest, global::Qdrant.Client.Grpc.CollectionExistsResponse> __Method_CollectionExists = new grpc::Method<global::Qdrant.Client.Grpc.CollectionExistsRequest, global::Qdrant.Client.Grpc.CollectionExistsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CollectionExists",
        __Marshaller_qdrant_CollectionExistsRequest,
        __Marshaller_qdrant_CollectionExistsResponse);

    /// <summary>
    /// UpdateCollectionClusterSetup uses its own request and response types, unlike the other
    /// mutating calls, which reply with the shared operation-response type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.UpdateCollectionClusterSetupRequest, global::Qdrant.Client.Grpc.UpdateCollectionClusterSetupResponse> __Method_UpdateCollectionClusterSetup = new grpc::Method<global::Qdrant.Client.Grpc.UpdateCollectionClusterSetupRequest, global::Qdrant.Client.Grpc.UpdateCollectionClusterSetupResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateCollectionClusterSetup",
        __Marshaller_qdrant_UpdateCollectionClusterSetupRequest,
        __Marshaller_qdrant_UpdateCollectionClusterSetupResponse);

    /// <summary>
    /// CreateShardKey, DeleteShardKey and ListShardKeys below each have a dedicated request and
    /// response marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.CreateShardKeyRequest, global::Qdrant.Client.Grpc.CreateShardKeyResponse> __Method_CreateShardKey = new grpc::Method<global::Qdrant.Client.Grpc.CreateShardKeyRequest, global::Qdrant.Client.Grpc.CreateShardKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateShardKey",
        __Marshaller_qdrant_CreateShardKeyRequest,
        __Marshaller_qdrant_CreateShardKeyResponse);

    /// <summary>
    /// DeleteShardKey is unary with its own marshaller pair; the wire name must match the server's
    /// method name exactly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.DeleteShardKeyRequest, global::Qdrant.Client.Grpc.DeleteShardKeyResponse> __Method_DeleteShardKey = new grpc::Method<global::Qdrant.Client.Grpc.DeleteShardKeyRequest, global::Qdrant.Client.Grpc.DeleteShardKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteShardKey",
        __Marshaller_qdrant_DeleteShardKeyRequest,
        __Marshaller_qdrant_DeleteShardKeyResponse);

    /// <summary>
    /// ListShardKeys replies with ListShardKeysResponse, whose parser is the one the response
    /// marshaller hands incoming bytes to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.ListShardKeysRequest, global::Qdrant.Client.Grpc.ListShardKeysResponse> __Method_ListShardKeys = new grpc::Method<global::Qdrant.Client.Grpc.ListShardKeysRequest, global::Qdrant.Client.Grpc.ListShardKeysResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListShardKeys",
        __Marshaller_qdrant_ListShardKeysRequest,
        __Marshaller_qdrant_ListShardKeysResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns the first service of the collections_service.proto file descriptor, so index 0
      // must be this service's position in that file. Reading it runs
      // CollectionsServiceReflection's static constructor on first use, which builds the
      // descriptor.
      get { return global::Qdrant.Client.Grpc.CollectionsServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for Collections</summary>
    public class CollectionsClient : grpc::ClientBase<CollectionsClient>
    {
      /// <summary>Creates a new client for Collections</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public CollectionsClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for Collections that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public CollectionsClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected CollectionsClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected CollectionsClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Blocking Get with loose call settings. Null headers send no extra metadata, a null
      /// deadline sets no time limit, and the default token never cancels. The call waits on the
      /// calling thread until the reply arrives, and a non-OK status surfaces as an RpcException
      /// rather than a return value.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.GetCollectionInfoResponse Get(global::Qdrant.Client.Grpc.GetCollectionInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the three settings into a CallOptions and dispatches to the overload below through
        // a virtual call. A test double that overrides only the CallOptions overload therefore
        // also changes this one.
        return Get(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Every blocking Get ends here; passing CallOptions directly allows settings the loose form
      /// cannot carry, such as per-call credentials or write options.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.GetCollectionInfoResponse Get(global::Qdrant.Client.Grpc.GetCollectionInfoRequest request, grpc::CallOptions options)
      {
        // The null host argument leaves the target to the channel. The invoker serializes the
        // request with the Get request marshaller, blocks for the reply and parses it with the
        // response marshaller.
        return CallInvoker.BlockingUnaryCall(__Method_Get, null, options, request);
      }
      /// <summary>
      /// Async Get returns at once with an AsyncUnaryCall whose ResponseAsync completes with the
      /// reply, so the call can be awaited. Disposing the call before it finishes cancels it.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.GetCollectionInfoResponse> GetAsync(global::Qdrant.Client.Grpc.GetCollectionInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds CallOptions the same way as the blocking overload and forwards to the async
        // CallOptions overload.
        return GetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.GetCollectionInfoResponse> GetAsync(global::Qdrant.Client.Grpc.GetCollectionInfoRequest request, grpc::CallOptions options)
      {
        // Starts the call without blocking. Failures, including an expired deadline or a cancelled
        // token, are reported as an RpcException when ResponseAsync is awaited, not when this
        // method returns.
        return CallInvoker.AsyncUnaryCall(__Method_Get, null, options, request);
      }

      /// <summary>
      /// Blocking List with loose settings. It forwards exactly as Get does, so it treats null
      /// headers, a null deadline and the default token the same way.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.ListCollectionsResponse List(global::Qdrant.Client.Grpc.ListCollectionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return List(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.ListCollectionsResponse List(global::Qdrant.Client.Grpc.ListCollectionsRequest request, grpc::CallOptions options)
      {
        // Blocks until the List reply arrives; the response marshaller builds a new
        // ListCollectionsResponse from the received bytes.
        return CallInvoker.BlockingUnaryCall(__Method_List, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.ListCollectionsResponse> ListAsync(global::Qdrant.Client.Grpc.ListCollectionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.ListCollectionsResponse> ListAsync(global::Qdrant.Client.Grpc.ListCollectionsRequest request, grpc::CallOptions options)
      {
        // Async List; the returned call object also exposes response headers and trailers
        // alongside the reply.
        return CallInvoker.AsyncUnaryCall(__Method_List, null, options, request);
      }

      /// <summary>
      /// Blocking Create: the CreateCollection message is the request itself, and the reply comes
      /// back as the shared operation-response type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.CollectionOperationResponse Create(global::Qdrant.Client.Grpc.CreateCollection request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Create(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.CollectionOperationResponse Create(global::Qdrant.Client.Grpc.CreateCollection request, grpc::CallOptions options)
      {
        // Goes through the Create descriptor, so the request travels on the
        // "/qdrant.Collections/Create" path even though the response type is the same as for
        // Update and Delete.
        return CallInvoker.BlockingUnaryCall(__Method_Create, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.CollectionOperationResponse> CreateAsync(global::Qdrant.Client.Grpc.CreateCollection request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.CollectionOperationResponse> CreateAsync(global::Qdrant.Client.Grpc.CreateCollection request, grpc::CallOptions options)
      {
        // Async Create; the request is serialized when the call starts, so changes made to the
        // message after this returns are not expected to be sent.
        return CallInvoker.AsyncUnaryCall(__Method_Create, null, options, request);
      }

      /// <summary>
      /// Blocking Update with loose settings, forwarding to the CallOptions overload like every
      /// other RPC here.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.CollectionOperationResponse Update(global::Qdrant.Client.Grpc.UpdateCollection request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Update(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.CollectionOperationResponse Update(global::Qdrant.Client.Grpc.UpdateCollection request, grpc::CallOptions options)
      {
        // Uses the Update descriptor; the request marshaller writes the UpdateCollection message,
        // and the shared marshaller reads the operation response.
        return CallInvoker.BlockingUnaryCall(__Method_Update, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.CollectionOperationResponse> UpdateAsync(global::Qdrant.Client.Grpc.UpdateCollection request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.CollectionOperationResponse> UpdateAsync(global::Qdrant.Client.Grpc.UpdateCollection request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Update, null, options, request);
      }

      /// <summary>
      /// Blocking Delete; headers, deadline and token are packed into CallOptions before the call
      /// is made.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.CollectionOperationResponse Delete(global::Qdrant.Client.Grpc.DeleteCollection request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.CollectionOperationResponse Delete(global::Qdrant.Client.Grpc.DeleteCollection request, grpc::CallOptions options)
      {
        // Uses the Delete descriptor; the reply is parsed with the same operation-response
        // marshaller as Create and Update.
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.CollectionOperationResponse> DeleteAsync(global::Qdrant.Client.Grpc.DeleteCollection request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.CollectionOperationResponse> DeleteAsync(global::Qdrant.Client.Grpc.DeleteCollection request, grpc::CallOptions options)
      {
        // Async Delete; awaiting ResponseAsync yields the operation response or throws an
        // RpcException on a non-OK status.
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }

      /// <summary>
      /// Blocking UpdateAliases takes a ChangeAliases message and returns the shared
      /// operation-response type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.CollectionOperationResponse UpdateAliases(global::Qdrant.Client.Grpc.ChangeAliases request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateAliases(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.CollectionOperationResponse UpdateAliases(global::Qdrant.Client.Grpc.ChangeAliases request, grpc::CallOptions options)
      {
        // Uses the UpdateAliases descriptor, so the server routes on "UpdateAliases", not on the
        // request type's name.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateAliases, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.CollectionOperationResponse> UpdateAliasesAsync(global::Qdrant.Client.Grpc.ChangeAliases request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateAliasesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.CollectionOperationResponse> UpdateAliasesAsync(global::Qdrant.Client.Grpc.ChangeAliases request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateAliases, null, options, request);
      }

      /// <summary>
      /// Blocking ListCollectionAliases; the result type is the same ListAliasesResponse that
      /// ListAliases returns.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.ListAliasesResponse ListCollectionAliases(global::Qdrant.Client.Grpc.ListCollectionAliasesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListCollectionAliases(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.ListAliasesResponse ListCollectionAliases(global::Qdrant.Client.Grpc.ListCollectionAliasesRequest request, grpc::CallOptions options)
      {
        // Sends the ListCollectionAliasesRequest on the ListCollectionAliases path and decodes the
        // reply with the shared ListAliasesResponse marshaller.
        return CallInvoker.BlockingUnaryCall(__Method_ListCollectionAliases, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.ListAliasesResponse> ListCollectionAliasesAsync(global::Qdrant.Client.Grpc.ListCollectionAliasesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListCollectionAliasesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.ListAliasesResponse> ListCollectionAliasesAsync(global::Qdrant.Client.Grpc.ListCollectionAliasesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ListCollectionAliases, null, options, request);
      }

      /// <summary>
      /// Blocking ListAliases with loose settings; unlike ListCollectionAliases, it sends a
      /// ListAliasesRequest.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.ListAliasesResponse ListAliases(global::Qdrant.Client.Grpc.ListAliasesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListAliases(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.ListAliasesResponse ListAliases(global::Qdrant.Client.Grpc.ListAliasesRequest request, grpc::CallOptions options)
      {
        // Uses the ListAliases descriptor; only the request marshaller and the path differ from
        // ListCollectionAliases.
        return CallInvoker.BlockingUnaryCall(__Method_ListAliases, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.ListAliasesResponse> ListAliasesAsync(global::Qdrant.Client.Grpc.ListAliasesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListAliasesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.ListAliasesResponse> ListAliasesAsync(global::Qdrant.Client.Grpc.ListAliasesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ListAliases, null, options, request);
      }

      /// <summary>
      /// Blocking CollectionClusterInfo; it forwards to the CallOptions overload with the packed
      /// headers, deadline and token.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.CollectionClusterInfoResponse CollectionClusterInfo(global::Qdrant.Client.Grpc.CollectionClusterInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CollectionClusterInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.CollectionClusterInfoResponse CollectionClusterInfo(global::Qdrant.Client.Grpc.CollectionClusterInfoRequest request, grpc::CallOptions options)
      {
        // Blocks until the single CollectionClusterInfoResponse arrives or the call fails with an
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_CollectionClusterInfo, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.CollectionClusterInfoResponse> CollectionClusterInfoAsync(global::Qdrant.Client.Grpc.CollectionClusterInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CollectionClusterInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.CollectionClusterInfoResponse> CollectionClusterInfoAsync(global::Qdrant.Client.Grpc.CollectionClusterInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CollectionClusterInfo, null, options, request);
      }

      /// <summary>
      /// Blocking CollectionExists; the answer is a CollectionExistsResponse message, not a bare
      /// bool, so callers read it from the returned message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.CollectionExistsResponse CollectionExists(global::Qdrant.Client.Grpc.CollectionExistsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CollectionExists(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.CollectionExistsResponse CollectionExists(global::Qdrant.Client.Grpc.CollectionExistsRequest request, grpc::CallOptions options)
      {
        // Uses the CollectionExists descriptor and its dedicated marshaller pair.
        return CallInvoker.BlockingUnaryCall(__Method_CollectionExists, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.CollectionExistsResponse> CollectionExistsAsync(global::Qdrant.Client.Grpc.CollectionExistsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CollectionExistsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.CollectionExistsResponse> CollectionExistsAsync(global::Qdrant.Client.Grpc.CollectionExistsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CollectionExists, null, options, request);
      }

      /// <summary>
      /// Blocking UpdateCollectionClusterSetup; its reply type is specific to this call rather than
      /// the shared operation-response type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.UpdateCollectionClusterSetupResponse UpdateCollectionClusterSetup(global::Qdrant.Client.Grpc.UpdateCollectionClusterSetupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateCollectionClusterSetup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.UpdateCollectionClusterSetupResponse UpdateCollectionClusterSetup(global::Qdrant.Client.Grpc.UpdateCollectionClusterSetupRequest request, grpc::CallOptions options)
      {
        // Blocks on the UpdateCollectionClusterSetup path until the reply is parsed or the call
        // fails.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateCollectionClusterSetup, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.UpdateCollectionClusterSetupResponse> UpdateCollectionClusterSetupAsync(global::Qdrant.Client.Grpc.UpdateCollectionClusterSetupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateCollectionClusterSetupAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.UpdateCollectionClusterSetupResponse> UpdateCollectionClusterSetupAsync(global::Qdrant.Client.Grpc.UpdateCollectionClusterSetupRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateCollectionClusterSetup, null, options, request);
      }

      /// <summary>
      /// Blocking CreateShardKey with loose settings, packed into CallOptions like every other RPC
      /// here.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.CreateShardKeyResponse CreateShardKey(global::Qdrant.Client.Grpc.CreateShardKeyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateShardKey(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.CreateShardKeyResponse CreateShardKey(global::Qdrant.Client.Grpc.CreateShardKeyRequest request, grpc::CallOptions options)
      {
        // Uses the CreateShardKey descriptor; the request and response marshallers are used by
        // this call alone.
        return CallInvoker.BlockingUnaryCall(__Method_CreateShardKey, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.CreateShardKeyResponse> CreateShardKeyAsync(global::Qdrant.Client.Grpc.CreateShardKeyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateShardKeyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.CreateShardKeyResponse> CreateShardKeyAsync(global::Qdrant.Client.Grpc.CreateShardKeyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateShardKey, null, options, request);
      }

      /// <summary>
      /// Blocking DeleteShardKey; a null deadline lets it wait without a time limit.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.DeleteShardKeyResponse DeleteShardKey(global::Qdrant.Client.Grpc.DeleteShardKeyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteShardKey(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.DeleteShardKeyResponse DeleteShardKey(global::Qdrant.Client.Grpc.DeleteShardKeyRequest request, grpc::CallOptions options)
      {
        // Blocks on the DeleteShardKey path and parses a DeleteShardKeyResponse from the reply
        // bytes.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteShardKey, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.DeleteShardKeyResponse> DeleteShardKeyAsync(global::Qdrant.Client.Grpc.DeleteShardKeyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteShardKeyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.DeleteShardKeyResponse> DeleteShardKeyAsync(global::Qdrant.Client.Grpc.DeleteShardKeyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteShardKey, null, options, request);
      }

      /// <summary>
      /// Blocking ListShardKeys; the reply is a ListShardKeysResponse holding the shard key list
      /// and a time value.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.ListShardKeysResponse ListShardKeys(global::Qdrant.Client.Grpc.ListShardKeysRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListShardKeys(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.ListShardKeysResponse ListShardKeys(global::Qdrant.Client.Grpc.ListShardKeysRequest request, grpc::CallOptions options)
      {
        // Uses the ListShardKeys descriptor, so ListShardKeysResponse.Parser decodes the reply.
        return CallInvoker.BlockingUnaryCall(__Method_ListShardKeys, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.ListShardKeysResponse> ListShardKeysAsync(global::Qdrant.Client.Grpc.ListShardKeysRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListShardKeysAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.ListShardKeysResponse> ListShardKeysAsync(global::Qdrant.Client.Grpc.ListShardKeysRequest request, grpc::CallOptions options)
      {
        // Async ListShardKeys; like every async overload here, it starts the call and returns
        // before any reply is received.
        return CallInvoker.AsyncUnaryCall(__Method_ListShardKeys, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override CollectionsClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a client with a changed configuration, for example
        // through WithHost. The copy keeps this concrete type and its RPC methods, built through
        // the protected configuration constructor above.
        return new CollectionsClient(configuration);
      }
    }
  }
}
#endregion
