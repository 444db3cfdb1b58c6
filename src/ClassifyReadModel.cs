/*
 * An immutable pair of a class index and its cosine score, set only through the constructor.
 */
namespace Model
{
    public struct ClassifyReadModel
    {
        public ClassifyReadModel(int classIndex, double cosine)
        {
            ClassIndex = classIndex;
            Cosine = cosine;
        }

        public int ClassIndex { get; }

        public double Cosine { get; }
    }
}
