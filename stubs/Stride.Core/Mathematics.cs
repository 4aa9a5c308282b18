// Stand-in for Stride.Core.Mathematics (served only for net10 here): real work. The vector, colour and rectangle values src/ passes around.
using System;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct Vector2 : IEquatable<Vector2>
    {
        public float X, Y;
        public Vector2(float x, float y) { X = x; Y = y; }
        public static readonly Vector2 Zero = new Vector2(0, 0);
        public bool Equals(Vector2 other) => X == other.X && Y == other.Y;
        public override bool Equals(object obj) => obj is Vector2 v && Equals(v);
        public override int GetHashCode() => (X, Y).GetHashCode();
        public override string ToString() => $"X:{X} Y:{Y}";
    }

    [Serializable]
    public struct Vector4 : IEquatable<Vector4>
    {
        public float X, Y, Z, W;
        public bool Equals(Vector4 other) => X == other.X && Y == other.Y && Z == other.Z && W == other.W;
        public override bool Equals(object obj) => obj is Vector4 v && Equals(v);
        public override int GetHashCode() => (X, Y, Z, W).GetHashCode();
    }

    [Serializable]
    public struct Int2 : IEquatable<Int2>
    {
        public int X, Y;
        public Int2(int x, int y) { X = x; Y = y; }
        public bool Equals(Int2 other) => X == other.X && Y == other.Y;
        public override bool Equals(object obj) => obj is Int2 v && Equals(v);
        public override int GetHashCode() => (X, Y).GetHashCode();
        public static bool operator ==(Int2 a, Int2 b) => a.Equals(b);
        public static bool operator !=(Int2 a, Int2 b) => !a.Equals(b);
    }

    [Serializable]
    public struct Color4 : IEquatable<Color4>
    {
        public float R, G, B, A;
        public Color4(float r, float g, float b, float a) { R = r; G = g; B = b; A = a; }
        public static readonly Color4 White = new Color4(1, 1, 1, 1);
        public bool Equals(Color4 other) => R == other.R && G == other.G && B == other.B && A == other.A;
        public override bool Equals(object obj) => obj is Color4 c && Equals(c);
        public override int GetHashCode() => (R, G, B, A).GetHashCode();
        public override string ToString() => $"R:{R} G:{G} B:{B} A:{A}";
    }

    [Serializable]
    public struct RectangleF : IEquatable<RectangleF>
    {
        public float X, Y, Width, Height;
        public RectangleF(float x, float y, float width, float height) { X = x; Y = y; Width = width; Height = height; }
        public float Left => X;
        public float Top => Y;
        public float Right => X + Width;
        public float Bottom => Y + Height;
        public Vector2 Center => new Vector2(X + Width / 2, Y + Height / 2);
        public bool Equals(RectangleF other) => X == other.X && Y == other.Y && Width == other.Width && Height == other.Height;
        public override bool Equals(object obj) => obj is RectangleF r && Equals(r);
        public override int GetHashCode() => (X, Y, Width, Height).GetHashCode();
    }

    [Serializable]
    public struct Matrix : IEquatable<Matrix>
    {
        public float M11, M12, M21, M22, M41, M42;
        /// <summary>
        /// Only six of the sixteen elements of Stride's 4x4 Matrix are kept, and Identity sets only
        /// M11 and M22 to 1, whereas Stride's Identity also sets M33 and M44; equality here
        /// compares just these six fields.
        /// </summary>
        public static readonly Matrix Identity = new Matrix { M11 = 1, M22 = 1 };
        public bool Equals(Matrix o) => M11 == o.M11 && M12 == o.M12 && M21 == o.M21 && M22 == o.M22 && M41 == o.M41 && M42 == o.M42;
        public override bool Equals(object obj) => obj is Matrix m && Equals(m);
        public override int GetHashCode() => (M11, M12, M21, M22, M41, M42).GetHashCode();
    }
}
