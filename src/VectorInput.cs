using System;
using System.Linq;

namespace Qdrant.Client.Grpc {
/// <summary>
/// The hand-written half of the generated VectorInput: conversions that set one case of its
/// variant. Query's conversions into a Nearest query go through these.
/// </summary>
public partial class VectorInput {
    public static implicit operator VectorInput(PointId id) {
      return new VectorInput() { Id = id };
    }

    public static implicit operator VectorInput(ulong id) {
      return new VectorInput() { Id = new PointId() { Num = id } };
    }

    public static implicit operator VectorInput(Guid id) {
      return new VectorInput() { Id = new PointId() { Uuid = id.ToString() } };
    }

    public static implicit operator VectorInput(float[] values) {
      return new VectorInput() { Dense = new DenseVector() { Data = { values } } };
    }

    /// <summary>
    /// A sparse vector from parallel arrays: values[i] sits at index indices[i], order kept.
    /// </summary>
    public static implicit operator VectorInput((float[] values, uint[] indices) sparse) {
      return new VectorInput() { Sparse = new SparseVector() { Values = { sparse.values }, Indices = { sparse.indices } } };
    }

    public static implicit operator VectorInput((float value, uint index)[] sparse) {
      return new VectorInput() {
        Sparse = new SparseVector() { Values = { sparse.Select(p => p.value) }, Indices = { sparse.Select(p => p.index) } }
      };
    }

    public static implicit operator VectorInput(float[][] vectors) {
      return new VectorInput() {
        MultiDense = new MultiDenseVector() { Vectors = { vectors.Select(v => new DenseVector() { Data = { v } }) } }
      };
    }

    public static implicit operator VectorInput(Document document) {
      return new VectorInput() { Document = document };
    }

    public static implicit operator VectorInput(Image image) {
      return new VectorInput() { Image = image };
    }

    public static implicit operator VectorInput(InferenceObject inferenceObject) {
      return new VectorInput() { Object = inferenceObject };
    }
}
}
