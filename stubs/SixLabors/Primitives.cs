// Stand-in for SixLabors.Primitives: the point and size that ImageLibs.cs passes around.
namespace SixLabors.Primitives
{
    public struct PointF
    {
        public float X;
        public float Y;

        public PointF(float x, float y)
        {
            X = x;
            Y = y;
        }
    }

    public struct SizeF
    {
        public float Width;
        public float Height;

        public SizeF(float width, float height)
        {
            Width = width;
            Height = height;
        }
    }
}
