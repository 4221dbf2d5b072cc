#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Qdrant.Client.Grpc {
  /// <summary>
  /// *
  ///  Service that implements Qdrant Points protocol.
  /// </summary>
  public static class Points
  {
    /// <summary>
    /// Supplies the service half of every method path: gRPC forms a call's full name as "/" +
    /// service + "/" + method, so Upsert goes out as "/" + __ServiceName + "/Upsert". This field
    /// must stay declared above the Method fields, because static field initializers run in textual
    /// order and a Method constructed before this field is assigned would capture null as its
    /// service name.
    /// </summary>
    static readonly string __ServiceName = "qdrant.Points";

    /// <summary>
    /// Serializer shared by every marshaller in this class. Grpc hands it the outgoing message and
    /// a SerializationContext, and the context must receive the encoded payload and be completed
    /// exactly once per message, by one of the two paths below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      // Messages that implement IBufferMessage can be written straight into a buffer the transport
      // supplies, which skips building a temporary byte array; any other message falls through to
      // the array path at the end.
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // Announces the exact encoded length before any bytes are written, so the context can size
        // its buffer once. CalculateSize walks the whole message, so the message must not be
        // changed by another thread between this line and the write, or the announced length would
        // no longer match the bytes.
        context.SetPayloadLength(message.CalculateSize());
        // Encodes the message into the IBufferWriter obtained from the context; the payload is
        // only finished once Complete is called on the next line.
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // The parameterless Complete closes a payload written through the buffer writer; calling
        // Complete(byte[]) instead at this point would supply a second, conflicting payload.
        context.Complete();
        // Returning here keeps the byte-array Complete below from running on the same context
        // after the buffer-writer payload has already been completed.
        return;
      }
      // Fallback for messages without IBufferMessage: ToByteArray encodes into a new array sized
      // to the message and Complete(byte[]) hands that whole array over as the payload, costing
      // one extra allocation per message compared with the path above.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// Caches, per message type, whether T implements IBufferMessage. A static field of a generic
    /// class exists once for each closed type, so the reflection check runs once per T on first use
    /// instead of on every received message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// IsAssignableFrom(typeof(T)) on the IBufferMessage type info is true when T implements that
      /// interface directly or through a base type; the flag is computed during the closed type's
      /// static initialization and never changes afterwards.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// Deserializer shared by every marshaller; each marshaller's lambda passes in its own type's
    /// Parser, so this one body returns UpsertPoints, SearchResponse or any other message type. The
    /// IMessage&lt;T&gt; constraint ties the parser's output type to T.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      // Reads the cached flag rather than testing the type again, choosing per type between a
      // parse over the received segments and a parse from a freshly copied array.
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Parses from a ReadOnlySequence view of the received payload, which may be split across
        // several segments, without first gathering it into one contiguous array.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // PayloadAsNewBuffer copies the whole payload into a new byte array, which the parser then
      // reads; only types without IBufferMessage reach this line, so they pay that extra copy on
      // each received message.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>
    /// Each marshaller pairs the shared serializer with a deserializer bound to one message type's
    /// Parser. Marshallers.Create is given context-based delegates, so payloads move through
    /// SerializationContext and DeserializationContext rather than plain byte arrays. This one
    /// carries the UpsertPoints request of the Upsert method; on the client only its serializer
    /// runs, turning the outgoing request into bytes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.UpsertPoints> __Marshaller_qdrant_UpsertPoints = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.UpsertPoints.Parser));
    /// <summary>
    /// Response marshaller for twelve methods: Upsert, Delete, UpdateVectors, DeleteVectors,
    /// SetPayload, OverwritePayload, DeletePayload, ClearPayload, CreateFieldIndex,
    /// DeleteFieldIndex, CreateVectorName and DeleteVectorName. Changing how it decodes changes how
    /// every one of those calls reads its reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.PointsOperationResponse> __Marshaller_qdrant_PointsOperationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.PointsOperationResponse.Parser));
    /// <summary>
    /// Encodes DeletePoints requests for the Delete method alone; its deserializer half parses with
    /// DeletePoints.Parser when bytes flow the other way.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.DeletePoints> __Marshaller_qdrant_DeletePoints = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.DeletePoints.Parser));
    /// <summary>
    /// Request marshaller for Get, turning a GetPoints message into the outgoing payload through
    /// the shared serializer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.GetPoints> __Marshaller_qdrant_GetPoints = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.GetPoints.Parser));
    /// <summary>
    /// Reply side of Get: the client runs this deserializer on the received bytes to build a
    /// GetResponse, with the sequence or array parse chosen by the cached IBufferMessage check for
    /// GetResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.GetResponse> __Marshaller_qdrant_GetResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.GetResponse.Parser));
    /// <summary>
    /// Carries UpdatePointVectors requests for UpdateVectors; the reply of that method goes through
    /// the shared PointsOperationResponse marshaller instead of a type of its own.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.UpdatePointVectors> __Marshaller_qdrant_UpdatePointVectors = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.UpdatePointVectors.Parser));
    /// <summary>
    /// Request marshaller for DeleteVectors, whose reply likewise decodes as
    /// PointsOperationResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.DeletePointVectors> __Marshaller_qdrant_DeletePointVectors = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.DeletePointVectors.Parser));
    /// <summary>
    /// Serves two methods, SetPayload and OverwritePayload, because both declare SetPayloadPoints
    /// as their request type; the same field object is referenced by both Method descriptors, so a
    /// change here affects both calls at once.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.SetPayloadPoints> __Marshaller_qdrant_SetPayloadPoints = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.SetPayloadPoints.Parser));
    /// <summary>
    /// Encodes DeletePayloadPoints requests for DeletePayload; the reply uses the
    /// PointsOperationResponse marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.DeletePayloadPoints> __Marshaller_qdrant_DeletePayloadPoints = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.DeletePayloadPoints.Parser));
    /// <summary>
    /// Encodes ClearPayloadPoints requests for ClearPayload, again answered through the
    /// PointsOperationResponse marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.ClearPayloadPoints> __Marshaller_qdrant_ClearPayloadPoints = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.ClearPayloadPoints.Parser));
    /// <summary>
    /// Request marshaller for CreateFieldIndex; the message type name ends in Collection while the
    /// method name does not, so a search for one name will not find the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.CreateFieldIndexCollection> __Marshaller_qdrant_CreateFieldIndexCollection = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.CreateFieldIndexCollection.Parser));
    /// <summary>
    /// Request marshaller for DeleteFieldIndex, built around DeleteFieldIndexCollection.Parser for
    /// the receiving direction and the shared serializer for sending.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.DeleteFieldIndexCollection> __Marshaller_qdrant_DeleteFieldIndexCollection = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.DeleteFieldIndexCollection.Parser));
    /// <summary>
    /// Encodes CreateVectorNameRequest messages for CreateVectorName.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.CreateVectorNameRequest> __Marshaller_qdrant_CreateVectorNameRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.CreateVectorNameRequest.Parser));
    /// <summary>
    /// Encodes DeleteVectorNameRequest messages for DeleteVectorName, one of the twelve methods
    /// whose replies share the PointsOperationResponse marshaller declared above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.DeleteVectorNameRequest> __Marshaller_qdrant_DeleteVectorNameRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.DeleteVectorNameRequest.Parser));
    /// <summary>
    /// Request marshaller for Search; like every marshaller here it is created once during type
    /// initialization and reused by all clients and calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.SearchPoints> __Marshaller_qdrant_SearchPoints = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.SearchPoints.Parser));
    /// <summary>
    /// Reply marshaller for Search, building a SearchResponse from the received payload with
    /// SearchResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.SearchResponse> __Marshaller_qdrant_SearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.SearchResponse.Parser));
    /// <summary>
    /// Request marshaller for SearchBatch, encoding a SearchBatchPoints message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.SearchBatchPoints> __Marshaller_qdrant_SearchBatchPoints = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.SearchBatchPoints.Parser));
    /// <summary>
    /// Reply marshaller for SearchBatch; its response type is SearchBatchResponse, separate from
    /// the single Search reply type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.SearchBatchResponse> __Marshaller_qdrant_SearchBatchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.SearchBatchResponse.Parser));
    /// <summary>
    /// Request marshaller for SearchGroups; the request type is named SearchPointGroups while the
    /// method is SearchGroups.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.SearchPointGroups> __Marshaller_qdrant_SearchPointGroups = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.SearchPointGroups.Parser));
    /// <summary>
    /// Reply marshaller for SearchGroups, decoding SearchGroupsResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.SearchGroupsResponse> __Marshaller_qdrant_SearchGroupsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.SearchGroupsResponse.Parser));
    /// <summary>
    /// Request marshaller for Scroll, encoding ScrollPoints.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.ScrollPoints> __Marshaller_qdrant_ScrollPoints = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.ScrollPoints.Parser));
    /// <summary>
    /// Reply marshaller for Scroll, decoding ScrollResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.ScrollResponse> __Marshaller_qdrant_ScrollResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.ScrollResponse.Parser));
    /// <summary>
    /// Request marshaller for Recommend, encoding RecommendPoints.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.RecommendPoints> __Marshaller_qdrant_RecommendPoints = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.RecommendPoints.Parser));
    /// <summary>
    /// Reply marshaller for Recommend, decoding RecommendResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.RecommendResponse> __Marshaller_qdrant_RecommendResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.RecommendResponse.Parser));
    /// <summary>
    /// Request marshaller for RecommendBatch, encoding RecommendBatchPoints.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.RecommendBatchPoints> __Marshaller_qdrant_RecommendBatchPoints = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.RecommendBatchPoints.Parser));
    /// <summary>
    /// Reply marshaller for RecommendBatch, decoding RecommendBatchResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.RecommendBatchResponse> __Marshaller_qdrant_RecommendBatchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.RecommendBatchResponse.Parser));
    /// <summary>
    /// Request marshaller for RecommendGroups, encoding RecommendPointGroups.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.RecommendPointGroups> __Marshaller_qdrant_RecommendPointGroups = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.RecommendPointGroups.Parser));
    /// <summary>
    /// Reply marshaller for RecommendGroups, decoding RecommendGroupsResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.RecommendGroupsResponse> __Marshaller_qdrant_RecommendGroupsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.RecommendGroupsResponse.Parser));
    /// <summary>
    /// Request marshaller for Discover, encoding DiscoverPoints.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.DiscoverPoints> __Marshaller_qdrant_DiscoverPoints = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.DiscoverPoints.Parser));
    /// <summary>
    /// Reply marshaller for Discover, decoding DiscoverResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.DiscoverResponse> __Marshaller_qdrant_DiscoverResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.DiscoverResponse.Parser));
    /// <summary>
    /// Request marshaller for DiscoverBatch, encoding DiscoverBatchPoints.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.DiscoverBatchPoints> __Marshaller_qdrant_DiscoverBatchPoints = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.DiscoverBatchPoints.Parser));
    /// <summary>
    /// Reply marshaller for DiscoverBatch, decoding DiscoverBatchResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.DiscoverBatchResponse> __Marshaller_qdrant_DiscoverBatchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.DiscoverBatchResponse.Parser));
    /// <summary>
    /// Request marshaller for Count, encoding CountPoints.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.CountPoints> __Marshaller_qdrant_CountPoints = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.CountPoints.Parser));
    /// <summary>
    /// Reply marshaller for Count, decoding CountResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.CountResponse> __Marshaller_qdrant_CountResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.CountResponse.Parser));
    /// <summary>
    /// Request marshaller for UpdateBatch, encoding UpdateBatchPoints.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.UpdateBatchPoints> __Marshaller_qdrant_UpdateBatchPoints = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.UpdateBatchPoints.Parser));
    /// <summary>
    /// Reply marshaller for UpdateBatch; unlike the single-operation methods above, UpdateBatch
    /// answers with its own UpdateBatchResponse rather than PointsOperationResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.UpdateBatchResponse> __Marshaller_qdrant_UpdateBatchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.UpdateBatchResponse.Parser));
    /// <summary>
    /// Request marshaller for Query, encoding QueryPoints.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.QueryPoints> __Marshaller_qdrant_QueryPoints = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.QueryPoints.Parser));
    /// <summary>
    /// Reply marshaller for Query, decoding QueryResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.QueryResponse> __Marshaller_qdrant_QueryResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.QueryResponse.Parser));
    /// <summary>
    /// Request marshaller for QueryBatch, encoding QueryBatchPoints.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.QueryBatchPoints> __Marshaller_qdrant_QueryBatchPoints = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.QueryBatchPoints.Parser));
    /// <summary>
    /// Reply marshaller for QueryBatch, decoding QueryBatchResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.QueryBatchResponse> __Marshaller_qdrant_QueryBatchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.QueryBatchResponse.Parser));
    /// <summary>
    /// Request marshaller for QueryGroups, encoding QueryPointGroups.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.QueryPointGroups> __Marshaller_qdrant_QueryPointGroups = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.QueryPointGroups.Parser));
    /// <summary>
    /// Reply marshaller for QueryGroups, decoding QueryGroupsResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.QueryGroupsResponse> __Marshaller_qdrant_QueryGroupsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.QueryGroupsResponse.Parser));
    /// <summary>
    /// Request marshaller for Facet; the request type is FacetCounts, a name that does not follow
    /// the method name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.FacetCounts> __Marshaller_qdrant_FacetCounts = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.FacetCounts.Parser));
    /// <summary>
    /// Reply marshaller for Facet, decoding FacetResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.FacetResponse> __Marshaller_qdrant_FacetResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.FacetResponse.Parser));
    /// <summary>
    /// Request marshaller shared by SearchMatrixPairs and SearchMatrixOffsets, which take the same
    /// SearchMatrixPoints request and differ only in method name and reply type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.SearchMatrixPoints> __Marshaller_qdrant_SearchMatrixPoints = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.SearchMatrixPoints.Parser));
    /// <summary>
    /// Reply marshaller for SearchMatrixPairs, decoding SearchMatrixPairsResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.SearchMatrixPairsResponse> __Marshaller_qdrant_SearchMatrixPairsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.SearchMatrixPairsResponse.Parser));
    /// <summary>
    /// Reply marshaller for SearchMatrixOffsets, decoding SearchMatrixOffsetsResponse; it is the
    /// last marshaller and must stay above the Method fields that read it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Qdrant.Client.Grpc.SearchMatrixOffsetsResponse> __Marshaller_qdrant_SearchMatrixOffsetsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Qdrant.Client.Grpc.SearchMatrixOffsetsResponse.Parser));

    /// <summary>
    /// Binds Upsert as a unary method: one UpsertPoints request in, one PointsOperationResponse
    /// out. The Method object carries both marshallers, so the client methods pass only this object
    /// and the request to CallInvoker. The name string must match the remote method name exactly; a
    /// name the server does not recognise makes the call fail with an Unimplemented status.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.UpsertPoints, global::Qdrant.Client.Grpc.PointsOperationResponse> __Method_Upsert = new grpc::Method<global::Qdrant.Client.Grpc.UpsertPoints, global::Qdrant.Client.Grpc.PointsOperationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Upsert",
        __Marshaller_qdrant_UpsertPoints,
        __Marshaller_qdrant_PointsOperationResponse);

    /// <summary>
    /// Binds Delete: a DeletePoints request answered by a PointsOperationResponse, as a single
    /// request and single reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.DeletePoints, global::Qdrant.Client.Grpc.PointsOperationResponse> __Method_Delete = new grpc::Method<global::Qdrant.Client.Grpc.DeletePoints, global::Qdrant.Client.Grpc.PointsOperationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_qdrant_DeletePoints,
        __Marshaller_qdrant_PointsOperationResponse);

    /// <summary>
    /// Binds Get, the unary method that sends GetPoints and returns GetResponse; it is the first
    /// method here with a reply type of its own.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.GetPoints, global::Qdrant.Client.Grpc.GetResponse> __Method_Get = new grpc::Method<global::Qdrant.Client.Grpc.GetPoints, global::Qdrant.Client.Grpc.GetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Get",
        __Marshaller_qdrant_GetPoints,
        __Marshaller_qdrant_GetResponse);

    /// <summary>
    /// Binds UpdateVectors: UpdatePointVectors in, PointsOperationResponse out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.UpdatePointVectors, global::Qdrant.Client.Grpc.PointsOperationResponse> __Method_UpdateVectors = new grpc::Method<global::Qdrant.Client.Grpc.UpdatePointVectors, global::Qdrant.Client.Grpc.PointsOperationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateVectors",
        __Marshaller_qdrant_UpdatePointVectors,
        __Marshaller_qdrant_PointsOperationResponse);

    /// <summary>
    /// Binds DeleteVectors: DeletePointVectors in, PointsOperationResponse out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.DeletePointVectors, global::Qdrant.Client.Grpc.PointsOperationResponse> __Method_DeleteVectors = new grpc::Method<global::Qdrant.Client.Grpc.DeletePointVectors, global::Qdrant.Client.Grpc.PointsOperationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteVectors",
        __Marshaller_qdrant_DeletePointVectors,
        __Marshaller_qdrant_PointsOperationResponse);

    /// <summary>
    /// Binds SetPayload with the SetPayloadPoints request marshaller, the same one OverwritePayload
    /// uses below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.SetPayloadPoints, global::Qdrant.Client.Grpc.PointsOperationResponse> __Method_SetPayload = new grpc::Method<global::Qdrant.Client.Grpc.SetPayloadPoints, global::Qdrant.Client.Grpc.PointsOperationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetPayload",
        __Marshaller_qdrant_SetPayloadPoints,
        __Marshaller_qdrant_PointsOperationResponse);

    /// <summary>
    /// Binds OverwritePayload with the same request and response marshallers as SetPayload; only
    /// the method name string differs, so the same SetPayloadPoints object can be sent to either
    /// method and the server tells them apart by name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.SetPayloadPoints, global::Qdrant.Client.Grpc.PointsOperationResponse> __Method_OverwritePayload = new grpc::Method<global::Qdrant.Client.Grpc.SetPayloadPoints, global::Qdrant.Client.Grpc.PointsOperationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OverwritePayload",
        __Marshaller_qdrant_SetPayloadPoints,
        __Marshaller_qdrant_PointsOperationResponse);

    /// <summary>
    /// Binds DeletePayload: DeletePayloadPoints in, PointsOperationResponse out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.DeletePayloadPoints, global::Qdrant.Client.Grpc.PointsOperationResponse> __Method_DeletePayload = new grpc::Method<global::Qdrant.Client.Grpc.DeletePayloadPoints, global::Qdrant.Client.Grpc.PointsOperationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeletePayload",
        __Marshaller_qdrant_DeletePayloadPoints,
        __Marshaller_qdrant_PointsOperationResponse);

    /// <summary>
    /// Binds ClearPayload: ClearPayloadPoints in, PointsOperationResponse out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.ClearPayloadPoints, global::Qdrant.Client.Grpc.PointsOperationResponse> __Method_ClearPayload = new grpc::Method<global::Qdrant.Client.Grpc.ClearPayloadPoints, global::Qdrant.Client.Grpc.PointsOperationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClearPayload",
        __Marshaller_qdrant_ClearPayloadPoints,
        __Marshaller_qdrant_PointsOperationResponse);

    /// <summary>
    /// Binds CreateFieldIndex to the CreateFieldIndexCollection request marshaller and the shared
    /// operation response.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.CreateFieldIndexCollection, global::Qdrant.Client.Grpc.PointsOperationResponse> __Method_CreateFieldIndex = new grpc::Method<global::Qdrant.Client.Grpc.CreateFieldIndexCollection, global::Qdrant.Client.Grpc.PointsOperationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateFieldIndex",
        __Marshaller_qdrant_CreateFieldIndexCollection,
        __Marshaller_qdrant_PointsOperationResponse);

    /// <summary>
    /// Binds DeleteFieldIndex to the DeleteFieldIndexCollection request marshaller and the shared
    /// operation response.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.DeleteFieldIndexCollection, global::Qdrant.Client.Grpc.PointsOperationResponse> __Method_DeleteFieldIndex = new grpc::Method<global::Qdrant.Client.Grpc.DeleteFieldIndexCollection, global::Qdrant.Client.Grpc.PointsOperationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteFieldIndex",
        __Marshaller_qdrant_DeleteFieldIndexCollection,
        __Marshaller_qdrant_PointsOperationResponse);

    /// <summary>
    /// Binds CreateVectorName: CreateVectorNameRequest in, PointsOperationResponse out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.CreateVectorNameRequest, global::Qdrant.Client.Grpc.PointsOperationResponse> __Method_CreateVectorName = new grpc::Method<global::Qdrant.Client.Grpc.CreateVectorNameRequest, global::Qdrant.Client.Grpc.PointsOperationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateVectorName",
        __Marshaller_qdrant_CreateVectorNameRequest,
        __Marshaller_qdrant_PointsOperationResponse);

    /// <summary>
    /// Binds DeleteVectorName: DeleteVectorNameRequest in, PointsOperationResponse out; it is the
    /// last of the twelve methods sharing that reply type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.DeleteVectorNameRequest, global::Qdrant.Client.Grpc.PointsOperationResponse> __Method_DeleteVectorName = new grpc::Method<global::Qdrant.Client.Grpc.DeleteVectorNameRequest, global::Qdrant.Client.Grpc.PointsOperationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteVectorName",
        __Marshaller_qdrant_DeleteVectorNameRequest,
        __Marshaller_qdrant_PointsOperationResponse);

    /// <summary>
    /// Binds Search: SearchPoints in, SearchResponse out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.SearchPoints, global::Qdrant.Client.Grpc.SearchResponse> __Method_Search = new grpc::Method<global::Qdrant.Client.Grpc.SearchPoints, global::Qdrant.Client.Grpc.SearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Search",
        __Marshaller_qdrant_SearchPoints,
        __Marshaller_qdrant_SearchResponse);

    /// <summary>
    /// Binds SearchBatch: SearchBatchPoints in, SearchBatchResponse out, still a single unary
    /// exchange rather than a stream.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.SearchBatchPoints, global::Qdrant.Client.Grpc.SearchBatchResponse> __Method_SearchBatch = new grpc::Method<global::Qdrant.Client.Grpc.SearchBatchPoints, global::Qdrant.Client.Grpc.SearchBatchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchBatch",
        __Marshaller_qdrant_SearchBatchPoints,
        __Marshaller_qdrant_SearchBatchResponse);

    /// <summary>
    /// Binds SearchGroups: SearchPointGroups in, SearchGroupsResponse out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.SearchPointGroups, global::Qdrant.Client.Grpc.SearchGroupsResponse> __Method_SearchGroups = new grpc::Method<global::Qdrant.Client.Grpc.SearchPointGroups, global::Qdrant.Client.Grpc.SearchGroupsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchGroups",
        __Marshaller_qdrant_SearchPointGroups,
        __Marshaller_qdrant_SearchGroupsResponse);

    /// <summary>
    /// Binds Scroll: ScrollPoints in, ScrollResponse out, as one request and one reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.ScrollPoints, global::Qdrant.Client.Grpc.ScrollResponse> __Method_Scroll = new grpc::Method<global::Qdrant.Client.Grpc.ScrollPoints, global::Qdrant.Client.Grpc.ScrollResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Scroll",
        __Marshaller_qdrant_ScrollPoints,
        __Marshaller_qdrant_ScrollResponse);

    /// <summary>
    /// Binds Recommend: RecommendPoints in, RecommendResponse out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.RecommendPoints, global::Qdrant.Client.Grpc.RecommendResponse> __Method_Recommend = new grpc::Method<global::Qdrant.Client.Grpc.RecommendPoints, global::Qdrant.Client.Grpc.RecommendResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Recommend",
        __Marshaller_qdrant_RecommendPoints,
        __Marshaller_qdrant_RecommendResponse);

    /// <summary>
    /// Binds RecommendBatch: RecommendBatchPoints in, RecommendBatchResponse out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.RecommendBatchPoints, global::Qdrant.Client.Grpc.RecommendBatchResponse> __Method_RecommendBatch = new grpc::Method<global::Qdrant.Client.Grpc.RecommendBatchPoints, global::Qdrant.Client.Grpc.RecommendBatchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RecommendBatch",
        __Marshaller_qdrant_RecommendBatchPoints,
        __Marshaller_qdrant_RecommendBatchResponse);

    /// <summary>
    /// Binds RecommendGroups: RecommendPointGroups in, RecommendGroupsResponse out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.RecommendPointGroups, global::Qdrant.Client.Grpc.RecommendGroupsResponse> __Method_RecommendGroups = new grpc::Method<global::Qdrant.Client.Grpc.RecommendPointGroups, global::Qdrant.Client.Grpc.RecommendGroupsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RecommendGroups",
        __Marshaller_qdrant_RecommendPointGroups,
        __Marshaller_qdrant_RecommendGroupsResponse);

    /// <summary>
    /// Binds Discover: DiscoverPoints in, DiscoverResponse out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.DiscoverPoints, global::Qdrant.Client.Grpc.DiscoverResponse> __Method_Discover = new grpc::Method<global::Qdrant.Client.Grpc.DiscoverPoints, global::Qdrant.Client.Grpc.DiscoverResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Discover",
        __Marshaller_qdrant_DiscoverPoints,
        __Marshaller_qdrant_DiscoverResponse);

    /// <summary>
    /// Binds DiscoverBatch: DiscoverBatchPoints in, DiscoverBatchResponse out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.DiscoverBatchPoints, global::Qdrant.Client.Grpc.DiscoverBatchResponse> __Method_DiscoverBatch = new grpc::Method<global::Qdrant.Client.Grpc.DiscoverBatchPoints, global::Qdrant.Client.Grpc.DiscoverBatchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DiscoverBatch",
        __Marshaller_qdrant_DiscoverBatchPoints,
        __Marshaller_qdrant_DiscoverBatchResponse);

    /// <summary>
    /// Binds Count: CountPoints in, CountResponse out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.CountPoints, global::Qdrant.Client.Grpc.CountResponse> __Method_Count = new grpc::Method<global::Qdrant.Client.Grpc.CountPoints, global::Qdrant.Client.Grpc.CountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Count",
        __Marshaller_qdrant_CountPoints,
        __Marshaller_qdrant_CountResponse);

    /// <summary>
    /// Binds UpdateBatch: UpdateBatchPoints in, UpdateBatchResponse out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.UpdateBatchPoints, global::Qdrant.Client.Grpc.UpdateBatchResponse> __Method_UpdateBatch = new grpc::Method<global::Qdrant.Client.Grpc.UpdateBatchPoints, global::Qdrant.Client.Grpc.UpdateBatchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateBatch",
        __Marshaller_qdrant_UpdateBatchPoints,
        __Marshaller_qdrant_UpdateBatchResponse);

    /// <summary>
    /// Binds Query: QueryPoints in, QueryResponse out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.QueryPoints, global::Qdrant.Client.Grpc.QueryResponse> __Method_Query = new grpc::Method<global::Qdrant.Client.Grpc.QueryPoints, global::Qdrant.Client.Grpc.QueryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Query",
        __Marshaller_qdrant_QueryPoints,
        __Marshaller_qdrant_QueryResponse);

    /// <summary>
    /// Binds QueryBatch: QueryBatchPoints in, QueryBatchResponse out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.QueryBatchPoints, global::Qdrant.Client.Grpc.QueryBatchResponse> __Method_QueryBatch = new grpc::Method<global::Qdrant.Client.Grpc.QueryBatchPoints, global::Qdrant.Client.Grpc.QueryBatchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "QueryBatch",
        __Marshaller_qdrant_QueryBatchPoints,
        __Marshaller_qdrant_QueryBatchResponse);

    /// <summary>
    /// Binds QueryGroups: QueryPointGroups in, QueryGroupsResponse out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.QueryPointGroups, global::Qdrant.Client.Grpc.QueryGroupsResponse> __Method_QueryGroups = new grpc::Method<global::Qdrant.Client.Grpc.QueryPointGroups, global::Qdrant.Client.Grpc.QueryGroupsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "QueryGroups",
        __Marshaller_qdrant_QueryPointGroups,
        __Marshaller_qdrant_QueryGroupsResponse);

    /// <summary>
    /// Binds Facet: FacetCounts in, FacetResponse out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.FacetCounts, global::Qdrant.Client.Grpc.FacetResponse> __Method_Facet = new grpc::Method<global::Qdrant.Client.Grpc.FacetCounts, global::Qdrant.Client.Grpc.FacetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Facet",
        __Marshaller_qdrant_FacetCounts,
        __Marshaller_qdrant_FacetResponse);

    /// <summary>
    /// Binds SearchMatrixPairs; it shares its SearchMatrixPoints request marshaller with
    /// SearchMatrixOffsets but decodes its reply as SearchMatrixPairsResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.SearchMatrixPoints, global::Qdrant.Client.Grpc.SearchMatrixPairsResponse> __Method_SearchMatrixPairs = new grpc::Method<global::Qdrant.Client.Grpc.SearchMatrixPoints, global::Qdrant.Client.Grpc.SearchMatrixPairsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchMatrixPairs",
        __Marshaller_qdrant_SearchMatrixPoints,
        __Marshaller_qdrant_SearchMatrixPairsResponse);

    /// <summary>
    /// Binds SearchMatrixOffsets to the same request marshaller as SearchMatrixPairs and to
    /// SearchMatrixOffsetsResponse for the reply; every one of the thirty Method fields in this
    /// class is Unary, so no method here streams.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Qdrant.Client.Grpc.SearchMatrixPoints, global::Qdrant.Client.Grpc.SearchMatrixOffsetsResponse> __Method_SearchMatrixOffsets = new grpc::Method<global::Qdrant.Client.Grpc.SearchMatrixPoints, global::Qdrant.Client.Grpc.SearchMatrixOffsetsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchMatrixOffsets",
        __Marshaller_qdrant_SearchMatrixPoints,
        __Marshaller_qdrant_SearchMatrixOffsetsResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Takes the first service of the file descriptor exposed by PointsServiceReflection; index 0
      // relies on this service being the first one declared there. It serves reflection over the
      // service's methods, while the call path above builds its Method objects from name strings
      // and does not read it.
      get { return global::Qdrant.Client.Grpc.PointsServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for client</summary>
    public class PointsClient : grpc::ClientBase<PointsClient>
    {
      /// <summary>Creates a new client for Points</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public PointsClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for Points that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public PointsClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected PointsClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected PointsClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload: packs headers, deadline and cancellation token into a CallOptions
      /// and calls the CallOptions overload virtually, so a subclass or test double that overrides
      /// only that overload also changes this one. A null deadline means the call has no deadline,
      /// and the default token never cancels.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse Upsert(global::Qdrant.Client.Grpc.UpsertPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Upsert(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse Upsert(global::Qdrant.Client.Grpc.UpsertPoints request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the reply arrives and returns it
        // decoded; a non-OK status, including a passed deadline or a cancelled token, surfaces as
        // an RpcException rather than as a return value. The null argument is the host, which
        // leaves the target to the channel or invoker.
        return CallInvoker.BlockingUnaryCall(__Method_Upsert, null, options, request);
      }
      /// <summary>
      /// Asynchronous convenience overload for Upsert; it builds the same CallOptions as the
      /// blocking form and forwards to the CallOptions overload below.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> UpsertAsync(global::Qdrant.Client.Grpc.UpsertPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpsertAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> UpsertAsync(global::Qdrant.Client.Grpc.UpsertPoints request, grpc::CallOptions options)
      {
        // AsyncUnaryCall starts the call and returns without waiting; the returned object can be
        // awaited for the PointsOperationResponse and also exposes ResponseHeadersAsync, GetStatus
        // and GetTrailers. Disposing it before the reply arrives cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_Upsert, null, options, request);
      }
      /// <summary>
      /// Blocking Delete with loose call settings, forwarded through a new CallOptions to the
      /// overload below.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse Delete(global::Qdrant.Client.Grpc.DeletePoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse Delete(global::Qdrant.Client.Grpc.DeletePoints request, grpc::CallOptions options)
      {
        // Sends the DeletePoints request under __Method_Delete and blocks until the
        // PointsOperationResponse is decoded.
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// Non-blocking Delete with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> DeleteAsync(global::Qdrant.Client.Grpc.DeletePoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> DeleteAsync(global::Qdrant.Client.Grpc.DeletePoints request, grpc::CallOptions options)
      {
        // Starts Delete without waiting; the reply is read from the returned AsyncUnaryCall.
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// Blocking Get with loose call settings; unlike the calls above it returns a GetResponse.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.GetResponse Get(global::Qdrant.Client.Grpc.GetPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Get(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.GetResponse Get(global::Qdrant.Client.Grpc.GetPoints request, grpc::CallOptions options)
      {
        // Sends GetPoints under __Method_Get and blocks until the GetResponse is parsed with
        // GetResponse.Parser.
        return CallInvoker.BlockingUnaryCall(__Method_Get, null, options, request);
      }
      /// <summary>
      /// Non-blocking Get with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.GetResponse> GetAsync(global::Qdrant.Client.Grpc.GetPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.GetResponse> GetAsync(global::Qdrant.Client.Grpc.GetPoints request, grpc::CallOptions options)
      {
        // Starts Get and hands back an AsyncUnaryCall whose result is a GetResponse.
        return CallInvoker.AsyncUnaryCall(__Method_Get, null, options, request);
      }
      /// <summary>
      /// Blocking UpdateVectors with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse UpdateVectors(global::Qdrant.Client.Grpc.UpdatePointVectors request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateVectors(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse UpdateVectors(global::Qdrant.Client.Grpc.UpdatePointVectors request, grpc::CallOptions options)
      {
        // Sends UpdatePointVectors under __Method_UpdateVectors and blocks for the
        // PointsOperationResponse.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateVectors, null, options, request);
      }
      /// <summary>
      /// Non-blocking UpdateVectors with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> UpdateVectorsAsync(global::Qdrant.Client.Grpc.UpdatePointVectors request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateVectorsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> UpdateVectorsAsync(global::Qdrant.Client.Grpc.UpdatePointVectors request, grpc::CallOptions options)
      {
        // Starts UpdateVectors without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateVectors, null, options, request);
      }
      /// <summary>
      /// Blocking DeleteVectors with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse DeleteVectors(global::Qdrant.Client.Grpc.DeletePointVectors request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteVectors(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse DeleteVectors(global::Qdrant.Client.Grpc.DeletePointVectors request, grpc::CallOptions options)
      {
        // Sends DeletePointVectors under __Method_DeleteVectors and blocks for the
        // PointsOperationResponse.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteVectors, null, options, request);
      }
      /// <summary>
      /// Non-blocking DeleteVectors with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> DeleteVectorsAsync(global::Qdrant.Client.Grpc.DeletePointVectors request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteVectorsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> DeleteVectorsAsync(global::Qdrant.Client.Grpc.DeletePointVectors request, grpc::CallOptions options)
      {
        // Starts DeleteVectors without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteVectors, null, options, request);
      }
      /// <summary>
      /// Blocking SetPayload with loose call settings; takes the same SetPayloadPoints type as
      /// OverwritePayload below.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse SetPayload(global::Qdrant.Client.Grpc.SetPayloadPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetPayload(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse SetPayload(global::Qdrant.Client.Grpc.SetPayloadPoints request, grpc::CallOptions options)
      {
        // Uses __Method_SetPayload, so the request reaches the method named SetPayload even though
        // OverwritePayload accepts the identical message type.
        return CallInvoker.BlockingUnaryCall(__Method_SetPayload, null, options, request);
      }
      /// <summary>
      /// Non-blocking SetPayload with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> SetPayloadAsync(global::Qdrant.Client.Grpc.SetPayloadPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetPayloadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> SetPayloadAsync(global::Qdrant.Client.Grpc.SetPayloadPoints request, grpc::CallOptions options)
      {
        // Starts SetPayload without waiting; swapping this field for __Method_OverwritePayload
        // would still compile, since both Method objects have the same type parameters.
        return CallInvoker.AsyncUnaryCall(__Method_SetPayload, null, options, request);
      }
      /// <summary>
      /// Blocking OverwritePayload with loose call settings, taking a SetPayloadPoints request.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse OverwritePayload(global::Qdrant.Client.Grpc.SetPayloadPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OverwritePayload(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse OverwritePayload(global::Qdrant.Client.Grpc.SetPayloadPoints request, grpc::CallOptions options)
      {
        // Uses __Method_OverwritePayload; only this field choice separates the call from
        // SetPayload above.
        return CallInvoker.BlockingUnaryCall(__Method_OverwritePayload, null, options, request);
      }
      /// <summary>
      /// Non-blocking OverwritePayload with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> OverwritePayloadAsync(global::Qdrant.Client.Grpc.SetPayloadPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OverwritePayloadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> OverwritePayloadAsync(global::Qdrant.Client.Grpc.SetPayloadPoints request, grpc::CallOptions options)
      {
        // Starts OverwritePayload without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_OverwritePayload, null, options, request);
      }
      /// <summary>
      /// Blocking DeletePayload with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse DeletePayload(global::Qdrant.Client.Grpc.DeletePayloadPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeletePayload(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse DeletePayload(global::Qdrant.Client.Grpc.DeletePayloadPoints request, grpc::CallOptions options)
      {
        // Sends DeletePayloadPoints under __Method_DeletePayload and blocks for the
        // PointsOperationResponse.
        return CallInvoker.BlockingUnaryCall(__Method_DeletePayload, null, options, request);
      }
      /// <summary>
      /// Non-blocking DeletePayload with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> DeletePayloadAsync(global::Qdrant.Client.Grpc.DeletePayloadPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeletePayloadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> DeletePayloadAsync(global::Qdrant.Client.Grpc.DeletePayloadPoints request, grpc::CallOptions options)
      {
        // Starts DeletePayload without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_DeletePayload, null, options, request);
      }
      /// <summary>
      /// Blocking ClearPayload with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse ClearPayload(global::Qdrant.Client.Grpc.ClearPayloadPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ClearPayload(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse ClearPayload(global::Qdrant.Client.Grpc.ClearPayloadPoints request, grpc::CallOptions options)
      {
        // Sends ClearPayloadPoints under __Method_ClearPayload and blocks for the
        // PointsOperationResponse.
        return CallInvoker.BlockingUnaryCall(__Method_ClearPayload, null, options, request);
      }
      /// <summary>
      /// Non-blocking ClearPayload with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> ClearPayloadAsync(global::Qdrant.Client.Grpc.ClearPayloadPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ClearPayloadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> ClearPayloadAsync(global::Qdrant.Client.Grpc.ClearPayloadPoints request, grpc::CallOptions options)
      {
        // Starts ClearPayload without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_ClearPayload, null, options, request);
      }
      /// <summary>
      /// Blocking CreateFieldIndex with loose call settings; the request type is
      /// CreateFieldIndexCollection.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse CreateFieldIndex(global::Qdrant.Client.Grpc.CreateFieldIndexCollection request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateFieldIndex(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse CreateFieldIndex(global::Qdrant.Client.Grpc.CreateFieldIndexCollection request, grpc::CallOptions options)
      {
        // Sends the request under __Method_CreateFieldIndex and blocks for the
        // PointsOperationResponse.
        return CallInvoker.BlockingUnaryCall(__Method_CreateFieldIndex, null, options, request);
      }
      /// <summary>
      /// Non-blocking CreateFieldIndex with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> CreateFieldIndexAsync(global::Qdrant.Client.Grpc.CreateFieldIndexCollection request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateFieldIndexAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> CreateFieldIndexAsync(global::Qdrant.Client.Grpc.CreateFieldIndexCollection request, grpc::CallOptions options)
      {
        // Starts CreateFieldIndex without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_CreateFieldIndex, null, options, request);
      }
      /// <summary>
      /// Blocking DeleteFieldIndex with loose call settings; the request type is
      /// DeleteFieldIndexCollection.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse DeleteFieldIndex(global::Qdrant.Client.Grpc.DeleteFieldIndexCollection request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteFieldIndex(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse DeleteFieldIndex(global::Qdrant.Client.Grpc.DeleteFieldIndexCollection request, grpc::CallOptions options)
      {
        // Sends the request under __Method_DeleteFieldIndex and blocks for the
        // PointsOperationResponse.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteFieldIndex, null, options, request);
      }
      /// <summary>
      /// Non-blocking DeleteFieldIndex with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> DeleteFieldIndexAsync(global::Qdrant.Client.Grpc.DeleteFieldIndexCollection request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteFieldIndexAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> DeleteFieldIndexAsync(global::Qdrant.Client.Grpc.DeleteFieldIndexCollection request, grpc::CallOptions options)
      {
        // Starts DeleteFieldIndex without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteFieldIndex, null, options, request);
      }
      /// <summary>
      /// Blocking CreateVectorName with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse CreateVectorName(global::Qdrant.Client.Grpc.CreateVectorNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateVectorName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse CreateVectorName(global::Qdrant.Client.Grpc.CreateVectorNameRequest request, grpc::CallOptions options)
      {
        // Sends CreateVectorNameRequest under __Method_CreateVectorName and blocks for the
        // PointsOperationResponse.
        return CallInvoker.BlockingUnaryCall(__Method_CreateVectorName, null, options, request);
      }
      /// <summary>
      /// Non-blocking CreateVectorName with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> CreateVectorNameAsync(global::Qdrant.Client.Grpc.CreateVectorNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateVectorNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> CreateVectorNameAsync(global::Qdrant.Client.Grpc.CreateVectorNameRequest request, grpc::CallOptions options)
      {
        // Starts CreateVectorName without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_CreateVectorName, null, options, request);
      }
      /// <summary>
      /// Blocking DeleteVectorName with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse DeleteVectorName(global::Qdrant.Client.Grpc.DeleteVectorNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteVectorName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.PointsOperationResponse DeleteVectorName(global::Qdrant.Client.Grpc.DeleteVectorNameRequest request, grpc::CallOptions options)
      {
        // Sends DeleteVectorNameRequest under __Method_DeleteVectorName and blocks for the
        // PointsOperationResponse.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteVectorName, null, options, request);
      }
      /// <summary>
      /// Non-blocking DeleteVectorName with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> DeleteVectorNameAsync(global::Qdrant.Client.Grpc.DeleteVectorNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteVectorNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.PointsOperationResponse> DeleteVectorNameAsync(global::Qdrant.Client.Grpc.DeleteVectorNameRequest request, grpc::CallOptions options)
      {
        // Starts DeleteVectorName without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteVectorName, null, options, request);
      }
      /// <summary>
      /// Blocking Search with loose call settings, returning a SearchResponse.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.SearchResponse Search(global::Qdrant.Client.Grpc.SearchPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Search(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.SearchResponse Search(global::Qdrant.Client.Grpc.SearchPoints request, grpc::CallOptions options)
      {
        // Sends SearchPoints under __Method_Search and blocks until the SearchResponse is decoded.
        return CallInvoker.BlockingUnaryCall(__Method_Search, null, options, request);
      }
      /// <summary>
      /// Non-blocking Search with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.SearchResponse> SearchAsync(global::Qdrant.Client.Grpc.SearchPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.SearchResponse> SearchAsync(global::Qdrant.Client.Grpc.SearchPoints request, grpc::CallOptions options)
      {
        // Starts Search; awaiting the returned call yields the SearchResponse or throws
        // RpcException on a non-OK status.
        return CallInvoker.AsyncUnaryCall(__Method_Search, null, options, request);
      }
      /// <summary>
      /// Blocking SearchBatch with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.SearchBatchResponse SearchBatch(global::Qdrant.Client.Grpc.SearchBatchPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchBatch(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.SearchBatchResponse SearchBatch(global::Qdrant.Client.Grpc.SearchBatchPoints request, grpc::CallOptions options)
      {
        // Sends SearchBatchPoints under __Method_SearchBatch as one unary call and blocks for the
        // SearchBatchResponse.
        return CallInvoker.BlockingUnaryCall(__Method_SearchBatch, null, options, request);
      }
      /// <summary>
      /// Non-blocking SearchBatch with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.SearchBatchResponse> SearchBatchAsync(global::Qdrant.Client.Grpc.SearchBatchPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchBatchAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.SearchBatchResponse> SearchBatchAsync(global::Qdrant.Client.Grpc.SearchBatchPoints request, grpc::CallOptions options)
      {
        // Starts SearchBatch without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_SearchBatch, null, options, request);
      }
      /// <summary>
      /// Blocking SearchGroups with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.SearchGroupsResponse SearchGroups(global::Qdrant.Client.Grpc.SearchPointGroups request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchGroups(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.SearchGroupsResponse SearchGroups(global::Qdrant.Client.Grpc.SearchPointGroups request, grpc::CallOptions options)
      {
        // Sends SearchPointGroups under __Method_SearchGroups and blocks for the
        // SearchGroupsResponse.
        return CallInvoker.BlockingUnaryCall(__Method_SearchGroups, null, options, request);
      }
      /// <summary>
      /// Non-blocking SearchGroups with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.SearchGroupsResponse> SearchGroupsAsync(global::Qdrant.Client.Grpc.SearchPointGroups request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchGroupsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.SearchGroupsResponse> SearchGroupsAsync(global::Qdrant.Client.Grpc.SearchPointGroups request, grpc::CallOptions options)
      {
        // Starts SearchGroups without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_SearchGroups, null, options, request);
      }
      /// <summary>
      /// Blocking Scroll with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.ScrollResponse Scroll(global::Qdrant.Client.Grpc.ScrollPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Scroll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.ScrollResponse Scroll(global::Qdrant.Client.Grpc.ScrollPoints request, grpc::CallOptions options)
      {
        // Sends ScrollPoints under __Method_Scroll and blocks for the ScrollResponse; each call is
        // a separate unary exchange.
        return CallInvoker.BlockingUnaryCall(__Method_Scroll, null, options, request);
      }
      /// <summary>
      /// Non-blocking Scroll with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.ScrollResponse> ScrollAsync(global::Qdrant.Client.Grpc.ScrollPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ScrollAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.ScrollResponse> ScrollAsync(global::Qdrant.Client.Grpc.ScrollPoints request, grpc::CallOptions options)
      {
        // Starts Scroll without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_Scroll, null, options, request);
      }
      /// <summary>
      /// Blocking Recommend with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.RecommendResponse Recommend(global::Qdrant.Client.Grpc.RecommendPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Recommend(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.RecommendResponse Recommend(global::Qdrant.Client.Grpc.RecommendPoints request, grpc::CallOptions options)
      {
        // Sends RecommendPoints under __Method_Recommend and blocks for the RecommendResponse.
        return CallInvoker.BlockingUnaryCall(__Method_Recommend, null, options, request);
      }
      /// <summary>
      /// Non-blocking Recommend with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.RecommendResponse> RecommendAsync(global::Qdrant.Client.Grpc.RecommendPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RecommendAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.RecommendResponse> RecommendAsync(global::Qdrant.Client.Grpc.RecommendPoints request, grpc::CallOptions options)
      {
        // Starts Recommend without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_Recommend, null, options, request);
      }
      /// <summary>
      /// Blocking RecommendBatch with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.RecommendBatchResponse RecommendBatch(global::Qdrant.Client.Grpc.RecommendBatchPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RecommendBatch(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.RecommendBatchResponse RecommendBatch(global::Qdrant.Client.Grpc.RecommendBatchPoints request, grpc::CallOptions options)
      {
        // Sends RecommendBatchPoints under __Method_RecommendBatch and blocks for the
        // RecommendBatchResponse.
        return CallInvoker.BlockingUnaryCall(__Method_RecommendBatch, null, options, request);
      }
      /// <summary>
      /// Non-blocking RecommendBatch with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.RecommendBatchResponse> RecommendBatchAsync(global::Qdrant.Client.Grpc.RecommendBatchPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RecommendBatchAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.RecommendBatchResponse> RecommendBatchAsync(global::Qdrant.Client.Grpc.RecommendBatchPoints request, grpc::CallOptions options)
      {
        // Starts RecommendBatch without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_RecommendBatch, null, options, request);
      }
      /// <summary>
      /// Blocking RecommendGroups with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.RecommendGroupsResponse RecommendGroups(global::Qdrant.Client.Grpc.RecommendPointGroups request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RecommendGroups(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.RecommendGroupsResponse RecommendGroups(global::Qdrant.Client.Grpc.RecommendPointGroups request, grpc::CallOptions options)
      {
        // Sends RecommendPointGroups under __Method_RecommendGroups and blocks for the
        // RecommendGroupsResponse.
        return CallInvoker.BlockingUnaryCall(__Method_RecommendGroups, null, options, request);
      }
      /// <summary>
      /// Non-blocking RecommendGroups with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.RecommendGroupsResponse> RecommendGroupsAsync(global::Qdrant.Client.Grpc.RecommendPointGroups request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RecommendGroupsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.RecommendGroupsResponse> RecommendGroupsAsync(global::Qdrant.Client.Grpc.RecommendPointGroups request, grpc::CallOptions options)
      {
        // Starts RecommendGroups without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_RecommendGroups, null, options, request);
      }
      /// <summary>
      /// Blocking Discover with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.DiscoverResponse Discover(global::Qdrant.Client.Grpc.DiscoverPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Discover(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.DiscoverResponse Discover(global::Qdrant.Client.Grpc.DiscoverPoints request, grpc::CallOptions options)
      {
        // Sends DiscoverPoints under __Method_Discover and blocks for the DiscoverResponse.
        return CallInvoker.BlockingUnaryCall(__Method_Discover, null, options, request);
      }
      /// <summary>
      /// Non-blocking Discover with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.DiscoverResponse> DiscoverAsync(global::Qdrant.Client.Grpc.DiscoverPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DiscoverAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.DiscoverResponse> DiscoverAsync(global::Qdrant.Client.Grpc.DiscoverPoints request, grpc::CallOptions options)
      {
        // Starts Discover without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_Discover, null, options, request);
      }
      /// <summary>
      /// Blocking DiscoverBatch with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.DiscoverBatchResponse DiscoverBatch(global::Qdrant.Client.Grpc.DiscoverBatchPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DiscoverBatch(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.DiscoverBatchResponse DiscoverBatch(global::Qdrant.Client.Grpc.DiscoverBatchPoints request, grpc::CallOptions options)
      {
        // Sends DiscoverBatchPoints under __Method_DiscoverBatch and blocks for the
        // DiscoverBatchResponse.
        return CallInvoker.BlockingUnaryCall(__Method_DiscoverBatch, null, options, request);
      }
      /// <summary>
      /// Non-blocking DiscoverBatch with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.DiscoverBatchResponse> DiscoverBatchAsync(global::Qdrant.Client.Grpc.DiscoverBatchPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DiscoverBatchAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.DiscoverBatchResponse> DiscoverBatchAsync(global::Qdrant.Client.Grpc.DiscoverBatchPoints request, grpc::CallOptions options)
      {
        // Starts DiscoverBatch without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_DiscoverBatch, null, options, request);
      }
      /// <summary>
      /// Blocking Count with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.CountResponse Count(global::Qdrant.Client.Grpc.CountPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Count(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.CountResponse Count(global::Qdrant.Client.Grpc.CountPoints request, grpc::CallOptions options)
      {
        // Sends CountPoints under __Method_Count and blocks for the CountResponse.
        return CallInvoker.BlockingUnaryCall(__Method_Count, null, options, request);
      }
      /// <summary>
      /// Non-blocking Count with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.CountResponse> CountAsync(global::Qdrant.Client.Grpc.CountPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.CountResponse> CountAsync(global::Qdrant.Client.Grpc.CountPoints request, grpc::CallOptions options)
      {
        // Starts Count without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_Count, null, options, request);
      }
      /// <summary>
      /// Blocking UpdateBatch with loose call settings; the result is an UpdateBatchResponse, not
      /// the PointsOperationResponse of the single-operation calls.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.UpdateBatchResponse UpdateBatch(global::Qdrant.Client.Grpc.UpdateBatchPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateBatch(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.UpdateBatchResponse UpdateBatch(global::Qdrant.Client.Grpc.UpdateBatchPoints request, grpc::CallOptions options)
      {
        // Sends UpdateBatchPoints under __Method_UpdateBatch and blocks for the
        // UpdateBatchResponse.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateBatch, null, options, request);
      }
      /// <summary>
      /// Non-blocking UpdateBatch with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.UpdateBatchResponse> UpdateBatchAsync(global::Qdrant.Client.Grpc.UpdateBatchPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateBatchAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.UpdateBatchResponse> UpdateBatchAsync(global::Qdrant.Client.Grpc.UpdateBatchPoints request, grpc::CallOptions options)
      {
        // Starts UpdateBatch without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateBatch, null, options, request);
      }
      /// <summary>
      /// Blocking Query with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.QueryResponse Query(global::Qdrant.Client.Grpc.QueryPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Query(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.QueryResponse Query(global::Qdrant.Client.Grpc.QueryPoints request, grpc::CallOptions options)
      {
        // Sends QueryPoints under __Method_Query and blocks for the QueryResponse.
        return CallInvoker.BlockingUnaryCall(__Method_Query, null, options, request);
      }
      /// <summary>
      /// Non-blocking Query with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.QueryResponse> QueryAsync(global::Qdrant.Client.Grpc.QueryPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return QueryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.QueryResponse> QueryAsync(global::Qdrant.Client.Grpc.QueryPoints request, grpc::CallOptions options)
      {
        // Starts Query without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_Query, null, options, request);
      }
      /// <summary>
      /// Blocking QueryBatch with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.QueryBatchResponse QueryBatch(global::Qdrant.Client.Grpc.QueryBatchPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return QueryBatch(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.QueryBatchResponse QueryBatch(global::Qdrant.Client.Grpc.QueryBatchPoints request, grpc::CallOptions options)
      {
        // Sends QueryBatchPoints under __Method_QueryBatch and blocks for the QueryBatchResponse.
        return CallInvoker.BlockingUnaryCall(__Method_QueryBatch, null, options, request);
      }
      /// <summary>
      /// Non-blocking QueryBatch with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.QueryBatchResponse> QueryBatchAsync(global::Qdrant.Client.Grpc.QueryBatchPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return QueryBatchAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.QueryBatchResponse> QueryBatchAsync(global::Qdrant.Client.Grpc.QueryBatchPoints request, grpc::CallOptions options)
      {
        // Starts QueryBatch without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_QueryBatch, null, options, request);
      }
      /// <summary>
      /// Blocking QueryGroups with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.QueryGroupsResponse QueryGroups(global::Qdrant.Client.Grpc.QueryPointGroups request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return QueryGroups(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.QueryGroupsResponse QueryGroups(global::Qdrant.Client.Grpc.QueryPointGroups request, grpc::CallOptions options)
      {
        // Sends QueryPointGroups under __Method_QueryGroups and blocks for the
        // QueryGroupsResponse.
        return CallInvoker.BlockingUnaryCall(__Method_QueryGroups, null, options, request);
      }
      /// <summary>
      /// Non-blocking QueryGroups with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.QueryGroupsResponse> QueryGroupsAsync(global::Qdrant.Client.Grpc.QueryPointGroups request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return QueryGroupsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.QueryGroupsResponse> QueryGroupsAsync(global::Qdrant.Client.Grpc.QueryPointGroups request, grpc::CallOptions options)
      {
        // Starts QueryGroups without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_QueryGroups, null, options, request);
      }
      /// <summary>
      /// Blocking Facet with loose call settings; the request type is FacetCounts.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.FacetResponse Facet(global::Qdrant.Client.Grpc.FacetCounts request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Facet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.FacetResponse Facet(global::Qdrant.Client.Grpc.FacetCounts request, grpc::CallOptions options)
      {
        // Sends FacetCounts under __Method_Facet and blocks for the FacetResponse.
        return CallInvoker.BlockingUnaryCall(__Method_Facet, null, options, request);
      }
      /// <summary>
      /// Non-blocking Facet with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.FacetResponse> FacetAsync(global::Qdrant.Client.Grpc.FacetCounts request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FacetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.FacetResponse> FacetAsync(global::Qdrant.Client.Grpc.FacetCounts request, grpc::CallOptions options)
      {
        // Starts Facet without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_Facet, null, options, request);
      }
      /// <summary>
      /// Blocking SearchMatrixPairs with loose call settings; it takes the same SearchMatrixPoints
      /// request as SearchMatrixOffsets below.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.SearchMatrixPairsResponse SearchMatrixPairs(global::Qdrant.Client.Grpc.SearchMatrixPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchMatrixPairs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.SearchMatrixPairsResponse SearchMatrixPairs(global::Qdrant.Client.Grpc.SearchMatrixPoints request, grpc::CallOptions options)
      {
        // Uses __Method_SearchMatrixPairs, so the reply is decoded as SearchMatrixPairsResponse;
        // the same request object sent through SearchMatrixOffsets yields the other reply type.
        return CallInvoker.BlockingUnaryCall(__Method_SearchMatrixPairs, null, options, request);
      }
      /// <summary>
      /// Non-blocking SearchMatrixPairs with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.SearchMatrixPairsResponse> SearchMatrixPairsAsync(global::Qdrant.Client.Grpc.SearchMatrixPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchMatrixPairsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.SearchMatrixPairsResponse> SearchMatrixPairsAsync(global::Qdrant.Client.Grpc.SearchMatrixPoints request, grpc::CallOptions options)
      {
        // Starts SearchMatrixPairs without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_SearchMatrixPairs, null, options, request);
      }
      /// <summary>
      /// Blocking SearchMatrixOffsets with loose call settings, taking a SearchMatrixPoints
      /// request.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.SearchMatrixOffsetsResponse SearchMatrixOffsets(global::Qdrant.Client.Grpc.SearchMatrixPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchMatrixOffsets(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Qdrant.Client.Grpc.SearchMatrixOffsetsResponse SearchMatrixOffsets(global::Qdrant.Client.Grpc.SearchMatrixPoints request, grpc::CallOptions options)
      {
        // Uses __Method_SearchMatrixOffsets, decoding the reply as SearchMatrixOffsetsResponse.
        return CallInvoker.BlockingUnaryCall(__Method_SearchMatrixOffsets, null, options, request);
      }
      /// <summary>
      /// Non-blocking SearchMatrixOffsets with loose call settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.SearchMatrixOffsetsResponse> SearchMatrixOffsetsAsync(global::Qdrant.Client.Grpc.SearchMatrixPoints request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchMatrixOffsetsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Qdrant.Client.Grpc.SearchMatrixOffsetsResponse> SearchMatrixOffsetsAsync(global::Qdrant.Client.Grpc.SearchMatrixPoints request, grpc::CallOptions options)
      {
        // Starts SearchMatrixOffsets without waiting; like every async call here, the returned
        // AsyncUnaryCall should be awaited or disposed so the call does not stay open.
        return CallInvoker.AsyncUnaryCall(__Method_SearchMatrixOffsets, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected override PointsClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase<T> calls this when it builds a copy of the client with changed configuration,
        // as WithHost does; going through the protected configuration constructor keeps the copy a
        // PointsClient, so the typed methods above stay available on it.
        return new PointsClient(configuration);
      }
    }

  }
}
#endregion
