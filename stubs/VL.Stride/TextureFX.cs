// Stand-in for VL.Stride's TextureFX and Stride.Graphics (the Stride engine's GPU layer): plain. SkiaTexture keeps the layer it is given and gives one texture; nothing is rendered.
using Stride.Core.Mathematics;
using VL.Core;
using VL.Skia;

namespace Stride.Graphics
{
    public enum PixelFormat { R16G16B16A16_Float }
}

namespace _VL_Stride_Rendering_TextureFX_.Stride.Textures.Source
{
    public sealed class SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB
    {
        readonly global::Stride.Graphics.Texture texture = new global::Stride.Graphics.Texture();
        public ILayer Layer;
        public Int2 Size;

        public static SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB Create(NodeContext nodeContext) => new SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB();
        public static SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB CreateDefault() => new SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB();

        public SkiaTexture_Hrgj4ViOldhQTrS0hDv9LB Update(ILayer layer, Int2 size, CommonSpace space, bool enabled, Color4 background,
            global::Stride.Graphics.PixelFormat format, out global::Stride.Graphics.Texture output)
        {
            Layer = layer; Size = size;
            output = texture;
            return this;
        }
    }
}
