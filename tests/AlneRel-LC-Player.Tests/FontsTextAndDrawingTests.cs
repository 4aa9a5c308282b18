/*
 * Checks the drawing nodes against the values their code works out. The font finder's indices are
 * compared with its own font list. The text animator is driven by a set frame time and checked for
 * image size and horizontal motion. The layers built by the background and the slider drawer are
 * checked down to the gradient matrix and the thumb rectangles.
 */
using System;
using System.Linq;
using _LorroZa4MLCMPlayerM1_1_.Main;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Skia_.Graphics.Skia;
using _VL_Skia_.Graphics.Skia.Layers;
using _VL_Skia_.Graphics.Skia.Layers.Text;
using _VL_Skia_.Graphics.Skia.Paint.Shaders;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Animation;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Lib.Text;
using Xunit;

public class FontsTextAndDrawingTests
{
    /// <summary>
    /// An empty element, which is all that the drawable's Draw needs here.
    /// </summary>
    sealed class Element : IElementum_I { }

    [Fact]
    public void FontFinderGivesEachFamilyItsIndexOrTheFallbacks()
    {
        // The first installed family, so one of the two names is sure to be found.
        var present = SKFontManager.Default.FontFamilies.First();
        var finder = FontFinder_Pa6RiHmrhv2PCewbjgPDEh.Create(NodeContext.CurrentRoot);
        Spread<int> indices = null;
        Spread<string> fonts = null;
        // The finder reads the names it was given the frame before and gives out the indices of the frame before.
        for (int frame = 0; frame < 3; frame++)
            finder = finder.Update(Spread.Create(present, "No Such Font " + Guid.NewGuid()), out indices, out fonts);
        // The unknown name must get the index that "Arial" has in the finder's own list. Only the
        // family that is present must really be found (index ≥ 0).
        Assert.Equal(new[] { fonts.ToList().IndexOf(present), fonts.ToList().IndexOf("Arial") }, indices);
        Assert.True(indices[0] >= 0);
    }

    [Fact]
    public void TextAnimatorGivesAnImageOfItsSizeAndMovesTheTextWithTheLfo()
    {
        // The animator is created in its own host, so FrameClock.Of(host) is the clock it reads
        // and the set times decide its position.
        var host = new AppHost();
        using (host.MakeCurrent())
        {
            var animator = TextAnimator_RZvEAEGn4LYOWxUhN1EHyY.Create(host.RootContext);
            float TextX(double frameTime, bool leftRight)
            {
                FrameClock.Of(host).SetFrameTime(frameTime);
                animator = animator.Update(leftRight, 2f, "Hello", 7.57f, new FontList("Impact"), 0.43f, new Int2(640, 160), Color4.White, true, out var image, out var texture);
                Assert.Equal((640, 160), (image.Width, image.Height));
                Assert.NotNull(texture);
                return animator.__p_JL6j5zbst9bO6pQjdhER79.Position.X;
            }
            // With leftRight off the text stays at -1.5. With it on, at time 10 it sits at the
            // LFO's start, -10.14. Half a second later it is at -10.14 + 3.5925 = -6.5475.
            Assert.Equal(-1.5f, TextX(10, false));
            Assert.Equal(-10.14f, TextX(10, true), 3);
            // A quarter of the 2 s period later the text is a quarter of the way from -10.14 to 4.23.
            Assert.Equal(-10.14f + 0.25f * 14.37f, TextX(10.5, true), 3);
        }
    }

    [Fact]
    public void BackgroundAndSliderDrawerGiveWhatTheirCodeBuilds()
    {
        // The background is a 20 × 20 rectangle anchored top left and filled by a linear gradient
        // of four colours.
        Background_IreOiDlqFMrO4JwwAGGEaE.Create(NodeContext.CurrentRoot).Update(out var layer);
        var rectangle = Assert.IsType<Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>(layer);
        Assert.Equal((new Vector2(0, 0), new Vector2(20, 20), RectangleAnchor.TopLeft), (rectangle.Position, rectangle.Size, rectangle.Anchor));
        var gradient = Assert.IsType<LinearGradient_V3CJqBhcxesM3sTgreJOlz>(rectangle.Paint.Shader);
        Assert.Equal(4, gradient.Colors.Count);
        // Scaled by (0.64, 1.7), turned a quarter cycle, moved by (22.39, 0).
        var m = gradient.Transform;
        // Scaling by (0.64, 1.7) and then turning by 90° moves the scales off the diagonal: M12 =
        // 0.64 and M21 = -1.7. M41 holds the x shift. Rounding to 4 places removes the float error
        // of cos(90°).
        Assert.Equal(new[] { 0f, 0.64f, -1.7f, 0f, 22.39f }, new[] { m.M11, m.M12, m.M21, m.M22, m.M41 }.Select(v => (float)Math.Round(v, 4)));

        var drawer = SliderDrawer_E2ayjWukJq1Nf9t8MmwxKT.Create(NodeContext.CurrentRoot);
        drawer.Update(out var drawable);
        // Draw returns a pair whose second item is the layer: a group holding an inner group, a
        // clip rectangle and the value text "0.00".
        var layers = Assert.IsType<Group_TKtMtIW1WMIOfh4AlYkjTy>(drawable.Draw(drawable.CreateState(), new Element()).Item2).Input;
        Assert.IsType<Group_TKtMtIW1WMIOfh4AlYkjTy>(layers[0]);
        Assert.IsType<ClipRect_GlOIyEaUbHsMosVV0w15Lj>(layers[1]);
        Assert.Equal("0.00", Assert.IsType<Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4>(layers[2]).Text);

        // The thumb sits at the value's place along the slider: left to right, or bottom to top.
        var across = drawer.__slot_UYR8INu8GPzNMwqGeJrxQq(0.25f, new Range<float>(0, 1), new RectangleF(0, 0, 2, 0.2f));
        var upwards = drawer.__slot_F13vLozfbihMPqZ8pzhgcZ(0.25f, new Range<float>(0, 1), new RectangleF(0, 0, 0.2f, 2));
        // Across: 0.25 of width 2 is 0.5, and minus half of the 0.03 thumb this gives x 0.485 at
        // full height 0.2. Upwards: 0.25 of height 2 is 0.5 up from the bottom, so y = 2 - 0.5 -
        // 0.015 = 1.485.
        Assert.Equal(new[] { 0.485f, 0, 0.03f, 0.2f, 0, 1.485f, 0.2f, 0.03f },
            new[] { across.X, across.Y, across.Width, across.Height, upwards.X, upwards.Y, upwards.Width, upwards.Height }.Select(v => (float)Math.Round(v, 4)));
    }
}
