/*
 * Declares two Protocol Buffers enums, one for a shard replica's state and one for how a shard
 * moves between peers; OriginalName ties each member to its proto spelling, which reflection and
 * JSON use.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Qdrant.Client.Grpc {

  #region Enums
  /// <summary>
  /// The numbers are the wire values, so existing ones must not be renumbered or reused; an
  /// unrecognized number received still parses as an undefined ReplicaState value.
  /// </summary>
  public enum ReplicaState {
    [pbr::OriginalName("Active")] Active = 0,
    [pbr::OriginalName("Dead")] Dead = 1,
    [pbr::OriginalName("Partial")] Partial = 2,
    [pbr::OriginalName("Initializing")] Initializing = 3,
    [pbr::OriginalName("Listener")] Listener = 4,
    /// <summary>
    /// Shard is undergoing partial snapshot recovery
    /// </summary>
    [pbr::OriginalName("PartialSnapshot")] PartialSnapshot = 5,
    /// <summary>
    /// Shard is undergoing recovery operation
    /// </summary>
    [pbr::OriginalName("Recovery")] Recovery = 6,
    [pbr::OriginalName("Resharding")] Resharding = 7,
    [pbr::OriginalName("ReshardingScaleDown")] ReshardingScaleDown = 8,
    [pbr::OriginalName("ActiveRead")] ActiveRead = 9,
    /// <summary>
    /// Shard is undergoing manual recovery operation
    /// </summary>
    [pbr::OriginalName("ManualRecovery")] ManualRecovery = 10,
  }

  /// <summary>
  /// StreamRecords is zero, so an unset proto3 field of this type reads as StreamRecords.
  /// </summary>
  public enum ShardTransferMethod {
    [pbr::OriginalName("StreamRecords")] StreamRecords = 0,
    /// <summary>
    /// Use snapshot transfer
    /// </summary>
    [pbr::OriginalName("Snapshot")] Snapshot = 1,
    [pbr::OriginalName("WalDelta")] WalDelta = 2,
    [pbr::OriginalName("ReshardingStreamRecords")] ReshardingStreamRecords = 3,
  }

  #endregion

}

#endregion Designer generated code
