/*
 * Checks that the implicit conversions into Query put each kind of value in the expected oneof
 * case. The kinds covered are ids, vectors, documents, an MMR pair and an order-by key.
 */
using Qdrant.Client.Grpc;
using Xunit;

namespace BackEnd.Tests;

public class QueryConversionTests
{
    /// <summary>
    /// Asserts that the conversion chose the Nearest case and then returns its VectorInput, so each
    /// assertion checks a single conversion.
    /// </summary>
    private static VectorInput Nearest(Query query)
    {
        Assert.Equal(Query.VariantOneofCase.Nearest, query.VariantCase);
        return query.Nearest;
    }

    [Fact]
    public void EachValueLandsInItsQueryAndVectorInputCase()
    {
        Assert.Equal(new PointId { Num = 5 }, Nearest(new PointId { Num = 5 }).Id);
        // A bare ulong becomes the same numeric id as an explicit PointId.
        Assert.Equal(new PointId { Num = 7 }, Nearest(7UL).Id);
        var guid = Guid.NewGuid();
        // A Guid is stored as its string form in the Uuid field.
        Assert.Equal(guid.ToString(), Nearest(guid).Id.Uuid);
        Assert.Equal(new[] { 0.5f, 1f }, Nearest(new[] { 0.5f, 1f }).Dense.Data);

        // Parallel arrays become a sparse vector, with the first array as values and the second as
        // indices.
        var fromArrays = Nearest((new[] { 0.2f, 0.9f }, new uint[] { 8, 3 })).Sparse;
        Assert.Equal(new[] { 0.2f, 0.9f }, fromArrays.Values);
        Assert.Equal(new uint[] { 8, 3 }, fromArrays.Indices);
        // An array of (value, index) pairs must give a sparse vector equal to the one built from
        // parallel arrays.
        Assert.Equal(fromArrays, Nearest(new[] { (0.2f, 8u), (0.9f, 3u) }).Sparse);

        // A jagged array becomes a multi-dense vector, and its rows may differ in length.
        var multi = Nearest(new[] { new[] { 1f, 2f }, new[] { 3f } }).MultiDense;
        Assert.Equal(2, multi.Vectors.Count);
        Assert.Equal(new[] { 3f }, multi.Vectors[1].Data);

        Assert.Equal("hi", Nearest(new Document { Text = "hi" }).Document.Text);
        Assert.Equal(VectorInput.VariantOneofCase.Image, Nearest(new Image { Model = "m" }).VariantCase);
        Assert.Equal(VectorInput.VariantOneofCase.Object, Nearest(new InferenceObject { Model = "m" }).VariantCase);

        // A pair of VectorInput and Mmr converts to the NearestWithMmr case.
        Query withMmr = ((VectorInput)new[] { 1f }, new Mmr { Diversity = 0.5f });
        Assert.Equal(Query.VariantOneofCase.NearestWithMmr, withMmr.VariantCase);
        Assert.Equal(new[] { 1f }, withMmr.NearestWithMmr.Nearest.Dense.Data);
        Assert.Equal(0.5f, withMmr.NearestWithMmr.Mmr.Diversity);

        // A plain string becomes an OrderBy key, and no direction is set.
        var orderBy = (Query)"price";
        Assert.Equal(Query.VariantOneofCase.OrderBy, orderBy.VariantCase);
        Assert.Equal("price", orderBy.OrderBy.Key);
        Assert.False(orderBy.OrderBy.HasDirection);
    }
}
