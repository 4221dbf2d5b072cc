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
    /// gRPC builds method paths as /qdrant.Collections/{Method}. This must match the server's
    /// registered service name exactly, including case, or every call fails to route.
    /// </summary>
    static readonly string __ServiceName = "qdrant.Collections";

    /// <summary>
    /// Each marshaller pairs the shared __Helper_SerializeMessage with the type's Parser.ParseFrom.
    /// Malformed response bytes make ParseFrom throw InvalidProtocolBufferException.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.GetCollectionInfoRequest> __Marshaller_qdrant_GetCollectionInfoRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.GetCollectionInfoRequest.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.GetCollectionInfoResponse> __Marshaller_qdrant_GetCollectionInfoResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.GetCollectionInfoResponse.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.ListCollectionsRequest> __Marshaller_qdrant_ListCollectionsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.ListCollectionsRequest.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.ListCollectionsResponse> __Marshaller_qdrant_ListCollectionsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.ListCollectionsResponse.Parser.ParseFrom);
    /// <summary>
    /// Marshallers are keyed by message type, not by method. Each type appears once even if several
    /// methods send or return it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.CreateCollection> __Marshaller_qdrant_CreateCollection = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.CreateCollection.Parser.ParseFrom);
    /// <summary>
    /// The operation response has one marshaller. Any method returning CollectionOperationResponse
    /// must reference this field, not a copy.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.CollectionOperationResponse> __Marshaller_qdrant_CollectionOperationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.CollectionOperationResponse.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.UpdateCollection> __Marshaller_qdrant_UpdateCollection = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.UpdateCollection.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.DeleteCollection> __Marshaller_qdrant_DeleteCollection = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.DeleteCollection.Parser.ParseFrom);
    /// <summary>
    /// The alias change request is its own message type, separate from the collection create,
    /// update and delete messages above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.ChangeAliases> __Marshaller_qdrant_ChangeAliases = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.ChangeAliases.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.ListCollectionAliasesRequest> __Marshaller_qdrant_ListCollectionAliasesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.ListCollectionAliasesRequest.Parser.ParseFrom);
    /// <summary>
    /// The alias listing response is declared before its request. Static field initializers run in
    /// textual order, and neither one reads the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.ListAliasesResponse> __Marshaller_qdrant_ListAliasesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.ListAliasesResponse.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.ListAliasesRequest> __Marshaller_qdrant_ListAliasesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.ListAliasesRequest.Parser.ParseFrom);
    /// <summary>
    /// The cluster info request and response are separate types from GetCollectionInfo. Swapping
    /// their marshallers would make the parser read the wrong layout.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.CollectionClusterInfoRequest> __Marshaller_qdrant_CollectionClusterInfoRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.CollectionClusterInfoRequest.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.CollectionClusterInfoResponse> __Marshaller_qdrant_CollectionClusterInfoResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.CollectionClusterInfoResponse.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.CollectionExistsRequest> __Marshaller_qdrant_CollectionExistsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.CollectionExistsRequest.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.CollectionExistsResponse> __Marshaller_qdrant_CollectionExistsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.CollectionExistsResponse.Parser.ParseFrom);
    /// <summary>
    /// The cluster setup update request and response are also distinct types and need their own
    /// marshallers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.UpdateCollectionClusterSetupRequest> __Marshaller_qdrant_UpdateCollectionClusterSetupRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.UpdateCollectionClusterSetupRequest.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.UpdateCollectionClusterSetupResponse> __Marshaller_qdrant_UpdateCollectionClusterSetupResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.UpdateCollectionClusterSetupResponse.Parser.ParseFrom);
    /// <summary>
    /// The shard key create and delete pairs each carry their own request and response types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.CreateShardKeyRequest> __Marshaller_qdrant_CreateShardKeyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.CreateShardKeyRequest.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.CreateShardKeyResponse> __Marshaller_qdrant_CreateShardKeyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.CreateShardKeyResponse.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.DeleteShardKeyRequest> __Marshaller_qdrant_DeleteShardKeyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.DeleteShardKeyRequest.Parser.ParseFrom);
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.DeleteShardKeyResponse> __Marshaller_qdrant_DeleteShardKeyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.DeleteShardKeyResponse.Parser.ParseFrom);
    /// <summary>
    /// The request marshaller must use ListShardKeysRequest.Parser. A mismatched parser would
    /// accept the bytes but read them against the wrong fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.ListShardKeysRequest> __Marshaller_qdrant_ListShardKeysRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.ListShardKeysRequest.Parser.ParseFrom);
    /// <summary>
    /// The deserializer uses ListShardKeysResponse.Parser, which keeps unknown fields and appends
    /// repeated shard key entries.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.ListShardKeysResponse> __Marshaller_qdrant_ListShardKeysResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::Qdrant.Client.Grpc.ListShardKeysResponse.Parser.ParseFrom);
  }
}
#endregion
