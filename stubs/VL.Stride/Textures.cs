// Stand-in for VL.Stride's textures and Spout sender (vvvv gamma, Stride engine): plain. Textures only carry their size; nothing reaches the GPU and the sender keeps what it is given.
using Stride.Core.Mathematics;

namespace Stride.Graphics
{
    public partial class Texture
    {
        public int Width { get; set; }
        public int Height { get; set; }
    }
}

namespace _VL_Stride_Rendering_.Stride.Textures
{
    public sealed class ImageToTexture_UoxjU2XizqrOp4tLrthtoQ
    {
        public static ImageToTexture_UoxjU2XizqrOp4tLrthtoQ Create(global::VL.Core.NodeContext nodeContext) => new ImageToTexture_UoxjU2XizqrOp4tLrthtoQ();
        public static ImageToTexture_UoxjU2XizqrOp4tLrthtoQ CreateDefault() => new ImageToTexture_UoxjU2XizqrOp4tLrthtoQ();

        public ImageToTexture_UoxjU2XizqrOp4tLrthtoQ Update(SkiaSharp.SKImage image, out global::Stride.Graphics.Texture texture)
        {
            texture = image == null ? null : new global::Stride.Graphics.Texture { Width = image.Width, Height = image.Height };
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_TextureFX_.Stride.Textures.Source
{
    /// <summary>A texture of a filled rectangle.</summary>
    public sealed class Rectangle_HalD6SbEUfrM9puMViidCo
    {
        public static Rectangle_HalD6SbEUfrM9puMViidCo Create(global::VL.Core.NodeContext nodeContext) => new Rectangle_HalD6SbEUfrM9puMViidCo();
        public static Rectangle_HalD6SbEUfrM9puMViidCo CreateDefault() => new Rectangle_HalD6SbEUfrM9puMViidCo();

        /// <summary>
        /// The colour is ignored and each call gives a new texture that carries only its size; the
        /// real TextureFX Rectangle renders a rectangle filled with that colour on the GPU.
        /// </summary>
        public Rectangle_HalD6SbEUfrM9puMViidCo Update(Int2 size, Color4 color, out global::Stride.Graphics.Texture output)
        {
            output = new global::Stride.Graphics.Texture { Width = size.X, Height = size.Y };
            return this;
        }
    }
}

namespace _VL_Stride_Graphics_Windows_.Stride.Textures.Spout
{
    public sealed class SpoutSender_GyYmjQ1jJAzLvYrhfgN7iZ
    {
        public static SpoutSender_GyYmjQ1jJAzLvYrhfgN7iZ Create(global::VL.Core.NodeContext nodeContext) => new SpoutSender_GyYmjQ1jJAzLvYrhfgN7iZ();
        public global::Stride.Graphics.Texture Texture { get; private set; }
        public string SenderName { get; private set; }

        /// <summary>
        /// This only keeps the texture and name; the real Spout sender shares the texture with
        /// other applications.
        /// </summary>
        public SpoutSender_GyYmjQ1jJAzLvYrhfgN7iZ Update(global::Stride.Graphics.Texture texture, string senderName, bool enabled)
        {
            Texture = enabled ? texture : null; SenderName = senderName;
            return this;
        }
    }
}
