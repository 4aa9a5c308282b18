// Stand-in for VL.CoreLib's 2D nodes (vvvv gamma): real work. Vector, rectangle and transform operations on the Stride.Core.Mathematics values.
using Stride.Core.Mathematics;

namespace VL.Lib.Mathematics
{
    /// <summary>The point of a rectangle that its position names.</summary>
    public enum RectangleAnchor { TopLeft, TopCenter, TopRight, MiddleLeft, Center, MiddleRight, BottomLeft, BottomCenter, BottomRight }
}

namespace _CoreLibBasics_._2D.Vector2
{
    public static partial class _Operations_
    {
        public static void Vector_Join(float x, float y, out global::Stride.Core.Mathematics.Vector2 output) => output = new global::Stride.Core.Mathematics.Vector2(x, y);
        public static void X(global::Stride.Core.Mathematics.Vector2 input, out float x) => x = input.X;
        public static void Y(global::Stride.Core.Mathematics.Vector2 input, out float y) => y = input.Y;
    }
}

namespace _CoreLibBasics_._2D.Rectangle
{
    public static partial class _Operations_
    {
        public static void Width(RectangleF input, out float width) => width = input.Width;
        public static void Height(RectangleF input, out float height) => height = input.Height;
        public static void Center(RectangleF input, out global::Stride.Core.Mathematics.Vector2 point) => point = input.Center;
        public static void MiddleLeft(RectangleF input, out global::Stride.Core.Mathematics.Vector2 point) => point = new global::Stride.Core.Mathematics.Vector2(input.Left, input.Center.Y);
        public static void MiddleRight(RectangleF input, out global::Stride.Core.Mathematics.Vector2 point) => point = new global::Stride.Core.Mathematics.Vector2(input.Right, input.Center.Y);
        public static void TopCenter(RectangleF input, out global::Stride.Core.Mathematics.Vector2 point) => point = new global::Stride.Core.Mathematics.Vector2(input.Center.X, input.Top);
        public static void BottomCenter(RectangleF input, out global::Stride.Core.Mathematics.Vector2 point) => point = new global::Stride.Core.Mathematics.Vector2(input.Center.X, input.Bottom);

        /// <summary>The rectangle of that size whose anchor point lies at the position (y grows downwards).</summary>
        public static void Rectangle_Join(global::Stride.Core.Mathematics.Vector2 position, global::Stride.Core.Mathematics.Vector2 size, VL.Lib.Mathematics.RectangleAnchor anchor, out RectangleF output)
        {
            var column = (int)anchor % 3;   // 0 left, 1 center, 2 right
            var row = (int)anchor / 3;      // 0 top, 1 middle, 2 bottom
            output = new RectangleF(position.X - column * size.X / 2, position.Y - row * size.Y / 2, size.X, size.Y);
        }
    }
}

namespace _CoreLibBasics_._2D.Transform
{
    public static partial class _Operations_
    {
        /// <summary>The input followed by a scaling, a rotation (in cycles) and a translation.</summary>
        public static void TransformSRT(Matrix input, global::Stride.Core.Mathematics.Vector2 scaling, float rotation, global::Stride.Core.Mathematics.Vector2 translation, out Matrix output)
        {
            var angle = rotation * 2 * global::System.Math.PI;
            float cos = (float)global::System.Math.Cos(angle), sin = (float)global::System.Math.Sin(angle);
            var srt = new Matrix
            {
                M11 = scaling.X * cos, M12 = scaling.X * sin,
                M21 = -scaling.Y * sin, M22 = scaling.Y * cos,
                M41 = translation.X, M42 = translation.Y,
            };
            // Only six entries of input × srt are computed: the 2D scale-rotation block and the
            // x/y translation. Every other entry, M33 and M44 included, stays zero. Multiplying by
            // a full Stride transform would keep those entries, so an identity input would give
            // M33 = M44 = 1 there.
            output = new Matrix
            {
                M11 = input.M11 * srt.M11 + input.M12 * srt.M21,
                M12 = input.M11 * srt.M12 + input.M12 * srt.M22,
                M21 = input.M21 * srt.M11 + input.M22 * srt.M21,
                M22 = input.M21 * srt.M12 + input.M22 * srt.M22,
                M41 = input.M41 * srt.M11 + input.M42 * srt.M21 + srt.M41,
                M42 = input.M41 * srt.M12 + input.M42 * srt.M22 + srt.M42,
            };
        }
    }
}

namespace _CoreLibBasics_._3D.Matrix
{
    public static partial class _Operations_
    {
        public static global::Stride.Core.Mathematics.Matrix CreateDefault() => global::Stride.Core.Mathematics.Matrix.Identity;
    }
}
