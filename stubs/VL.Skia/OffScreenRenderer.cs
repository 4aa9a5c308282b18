// Stand-in for VL.Skia's off-screen renderer (vvvv gamma's 2D renderer): plain. Keeps the layer it is given and gives an SKImage of the requested size; nothing is drawn on it.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Skia;

namespace VL.Skia
{
    public enum CommonSpace { Normalized }
}

namespace _VL_Skia_.Graphics.Skia.Unwrapped.SKImage
{
    public static partial class _Operations_
    {
        public static global::SkiaSharp.SKImage CreateDefault() => null;
    }
}

namespace _VL_Skia_.Graphics.Skia
{
    public sealed class Renderer_OffScreen_RLWydv6sROHOoNyUFt170X : IDisposable
    {
        global::SkiaSharp.SKImage image;
        public ILayer Layer;

        public static Renderer_OffScreen_RLWydv6sROHOoNyUFt170X Create(NodeContext nodeContext) => new Renderer_OffScreen_RLWydv6sROHOoNyUFt170X();
        public static Renderer_OffScreen_RLWydv6sROHOoNyUFt170X CreateDefault() => new Renderer_OffScreen_RLWydv6sROHOoNyUFt170X();

        /// <summary>An image of width x height (none when either is not positive); a new one only when the size changes.</summary>
        public Renderer_OffScreen_RLWydv6sROHOoNyUFt170X Update(ILayer layer, Color4 clearColor, bool clear, CommonSpace space, int width, int height,
            object mouse, object keyboard, bool enabled, out global::SkiaSharp.SKImage output)
        {
            Layer = layer;
            if (image == null ? width > 0 && height > 0 : image.Width != width || image.Height != height)
            {
                image?.Dispose();
                image = null;
                if (width > 0 && height > 0)
                    using (var surface = SKSurface.Create(new SKImageInfo(width, height)))
                        image = surface.Snapshot();
            }
            output = image;
            return this;
        }

        public void Dispose()
        {
            image?.Dispose();
            image = null;
        }
    }
}
