// Stand-in for VL.Skia's renderer and image reader (vvvv gamma): the renderer is plain (a real WinForms window with the bounds it is created with, drawing nothing); the image reader does the real work (it decodes the file with SkiaSharp).
using System;
using System.Windows.Forms;
using SkiaSharp;

namespace _VL_Skia_.Graphics.Skia
{
    /// <summary>A window for the layer it is given.</summary>
    public sealed class Renderer_OJ1oTnNZv8VQL8P2l3hkH7 : IDisposable
    {
        Renderer_OJ1oTnNZv8VQL8P2l3hkH7(System.Drawing.Rectangle bounds, bool show)
        {
            Form = new Form { Text = "LorroZa4 Touch", StartPosition = FormStartPosition.Manual, Bounds = bounds };
            if (show) Form.Show();
        }

        public static Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Create(System.Drawing.Rectangle bounds, bool saveBounds, bool boundsChanged, global::VL.Core.NodeContext nodeContext, bool enableKeyboardShortcuts) =>
            new Renderer_OJ1oTnNZv8VQL8P2l3hkH7(bounds, true);
        public static Renderer_OJ1oTnNZv8VQL8P2l3hkH7 CreateDefault() => new Renderer_OJ1oTnNZv8VQL8P2l3hkH7(System.Drawing.Rectangle.Empty, false);

        public Form Form { get; }
        public global::VL.Skia.ILayer Input { get; private set; }

        public Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Update(global::VL.Skia.ILayer input, out Form form)
        {
            Input = input;
            form = Form;
            return this;
        }

        public void Dispose() => Form.Dispose();
    }
}

namespace _VL_Skia_.Graphics.Skia.IO
{
    /// <summary>Reads an image file when its path changes or refresh is set.</summary>
    public sealed class ImageReader_UC1s8DxbdtUNPDaHW24IK1 : IDisposable
    {
        global::VL.Lib.IO.Path path;
        SKImage image;

        public static ImageReader_UC1s8DxbdtUNPDaHW24IK1 Create(global::VL.Core.NodeContext nodeContext) => new ImageReader_UC1s8DxbdtUNPDaHW24IK1();

        public ImageReader_UC1s8DxbdtUNPDaHW24IK1 Update(global::VL.Lib.IO.Path path, bool refresh, out SKImage output)
        {
            if (refresh || !Equals(path, this.path))
            {
                this.path = path;
                image?.Dispose();
                var file = path?.ToString() ?? "";
                image = global::System.IO.File.Exists(file) ? SKImage.FromEncodedData(file) : null;
            }
            output = image;
            return this;
        }

        public void Dispose() => image?.Dispose();
    }
}
