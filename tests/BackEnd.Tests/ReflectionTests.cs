using Google.Protobuf.Reflection;
using Qdrant.Client.Grpc;
using Xunit;

namespace BackEnd.Tests;

public class ReflectionTests
{
    public static TheoryData<string> Files => new()
    {
        nameof(CollectionsReflection), nameof(CollectionsServiceReflection), nameof(CommonReflection),
        nameof(JsonWithIntReflection), nameof(PointsInternalServiceReflection), nameof(PointsReflection), nameof(PointsServiceReflection),
        nameof(QdrantCommonReflection), nameof(QdrantInternalServiceReflection), nameof(RaftServiceReflection),
        nameof(SnapshotsServiceReflection), nameof(StorageReadServiceReflection),
    };

    // Each message type answers with its own descriptor, and each field's FieldNumber constant
    // holds the number of the embedded descriptor: a schema file that drifts from it fails here.
    [Theory]
    [MemberData(nameof(Files))]
    public void DescriptorLoadsAndMatchesTheClasses(string reflectionClass)
    {
        var type = typeof(VectorParams).Assembly.GetType("Qdrant.Client.Grpc." + reflectionClass, throwOnError: true);
        var file = (FileDescriptor)type.GetProperty("Descriptor").GetValue(null);
        Assert.NotNull(file);
        foreach (var message in file.MessageTypes) CheckMessage(message);
    }

    private static void CheckMessage(MessageDescriptor message)
    {
        if (message.ClrType == null) return; // map entries
        // common.proto describes the types of qdrant_common.proto, which own them: compare by name.
        Assert.Equal(message.FullName, ((MessageDescriptor)message.ClrType.GetProperty("Descriptor").GetValue(null)).FullName);
        foreach (var field in message.Fields.InDeclarationOrder())
        {
            var constant = message.ClrType.GetField(field.PropertyName + "FieldNumber");
            Assert.True(constant != null, $"{message.FullName}.{field.Name} has no {field.PropertyName}FieldNumber");
            Assert.Equal(field.FieldNumber, (int)constant.GetValue(null));
        }
        foreach (var nested in message.NestedTypes) CheckMessage(nested);
    }
}
