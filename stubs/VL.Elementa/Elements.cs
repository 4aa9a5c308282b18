// Stand-in for VL.Elementa (vvvv gamma's UI toolkit): plain. Widgets and layouts keep their layout, text, components and inputs; a widget's value is the last one set on it (its pin default at first).
using System.Collections.Generic;
using VL.Lib.Collections;
using Anchor = global::VL.Lib.Mathematics.RectangleAnchor;
using IComponent = global::_VL_Elementa_Core_.Elementa.Component.IComponent_I;
using Element = global::_VL_Elementa_Core_.Elementa.Core.IElementum_I;
using Vector2 = global::Stride.Core.Mathematics.Vector2;

namespace _VL_Elementa_Core_.Elementa.Core
{
    /// <summary>An element: keeps where it is, its text and its components.</summary>
    public abstract class Elementum<TSelf> : Element where TSelf : Elementum<TSelf>, new()
    {
        public static TSelf Create(global::VL.Core.NodeContext nodeContext) => new TSelf();
        public static TSelf CreateDefault() => new TSelf();

        public Vector2 Position { get; private set; }
        public Vector2 Size { get; private set; }
        public Anchor Anchor { get; private set; }
        public string DisplayText { get; private set; } = "";
        public Spread<IComponent> ExternalComponents { get; private set; } = Spread<IComponent>.Empty;

        protected TSelf This => (TSelf)this;

        public TSelf SetPositionSize(Vector2 position, Vector2 size, Anchor anchor) { Position = position; Size = size; Anchor = anchor; return This; }
        public TSelf SetPositionAndSize(Vector2 position, Vector2 size, Anchor anchor) => SetPositionSize(position, size, anchor);
        public TSelf SetDisplayText(string text) { DisplayText = text; return This; }
        public TSelf SetExternalComponents(Spread<IComponent> components) { ExternalComponents = components; return This; }
        public TSelf GetWidget(out Element widget) { widget = this; return This; }
        public TSelf GetOutput(out Element output) { output = this; return This; }
    }

    /// <summary>A widget with a value: the last one set on it; each change is pushed to ValueChanged.</summary>
    public abstract class ValueElementum<TSelf, T> : Elementum<TSelf> where TSelf : ValueElementum<TSelf, T>, new()
    {
        readonly global::System.Reactive.Subjects.Subject<T> valueChanged = new global::System.Reactive.Subjects.Subject<T>();
        T value;

        public T Value
        {
            get => value;
            set
            {
                if (EqualityComparer<T>.Default.Equals(this.value, value)) return;
                this.value = value;
                valueChanged.OnNext(value);
            }
        }

        public TSelf SetValue(T value) { Value = value; return This; }
        public TSelf GetValue(out T value) { value = Value; return This; }
        public TSelf GetValueChanged(out global::System.IObservable<T> valueChanged) { valueChanged = this.valueChanged; return This; }
    }

    /// <summary>A layout: keeps the elements it lays out.</summary>
    public abstract class Layout<TSelf> : Elementum<TSelf> where TSelf : Layout<TSelf>, new()
    {
        /// <summary>
        /// Input is only stored here: nothing places or sizes the elements in it. The real stack
        /// and grid layouts arrange their children.
        /// </summary>
        public Spread<Element> Input { get; private set; } = Spread<Element>.Empty;
        public TSelf SetInput(Spread<Element> input) { Input = input; return This; }
    }
}

namespace _VL_Elementa_Widget_LayerElementum_.Elementa.Widget
{
    public sealed class Image_DKr3qkRmju4OOtqvvJ1G6o : _VL_Elementa_Core_.Elementa.Core.ValueElementum<Image_DKr3qkRmju4OOtqvvJ1G6o, SkiaSharp.SKImage> { }

    public sealed class Text_UNYsS3dTHuoMNQLdalx4Y4 : _VL_Elementa_Core_.Elementa.Core.Elementum<Text_UNYsS3dTHuoMNQLdalx4Y4>
    {
        public string Text { get; private set; } = "";
        public bool WordWrap { get; private set; }
        public Text_UNYsS3dTHuoMNQLdalx4Y4 SetTextAttributes(string text, bool wordWrap) { Text = text; WordWrap = wordWrap; return this; }
    }

    public sealed class TextWithBackground_N3XUKJI3tOCNP1rygdoeRl : _VL_Elementa_Core_.Elementa.Core.ValueElementum<TextWithBackground_N3XUKJI3tOCNP1rygdoeRl, string> { }
}

namespace _VL_Elementa_Widget_PathDialog_.Elementa.Widget
{
    public sealed class PathDialog_OOzuo9zQlCtM4QzFUfgTJt : _VL_Elementa_Core_.Elementa.Core.ValueElementum<PathDialog_OOzuo9zQlCtM4QzFUfgTJt, global::VL.Lib.IO.Path> { }
}

namespace _VL_Elementa_Widget_Slider_.Elementa.Widget
{
    /// <summary>
    /// Its value changes only when code sets it. Min, Max and Orientation are stored but never
    /// applied. The real slider is also dragged with the pointer and draws itself.
    /// </summary>
    public sealed class Slider_J9XGTLavRGIMGgTqGDlmn9 : _VL_Elementa_Core_.Elementa.Core.ValueElementum<Slider_J9XGTLavRGIMGgTqGDlmn9, float>
    {
        public global::Elementa.Orientation Orientation { get; private set; }
        public float Min { get; private set; }
        public float Max { get; private set; } = 1;
        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetOrientation(global::Elementa.Orientation orientation) { Orientation = orientation; return this; }
        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetMin(float min) { Min = min; return this; }
        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetMax(float max) { Max = max; return this; }
    }
}

namespace _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget
{
    /// <summary>The element an IntegerUpDown gives out.</summary>
    public sealed class IntegerUpDown_Spectral_C : Element { }

    public sealed class IntegerUpDown_EQeMZPEPS1FNW749iyHa7m : _VL_Elementa_Core_.Elementa.Core.ValueElementum<IntegerUpDown_EQeMZPEPS1FNW749iyHa7m, int>
    {
        readonly IntegerUpDown_Spectral_C widget = new IntegerUpDown_Spectral_C();
        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetDefault(int value) { Value = value; return this; }
        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m GetWidget(out IntegerUpDown_Spectral_C output) { output = widget; return this; }
    }
}

namespace _VL_Elementa_Widget_Color_.Elementa.Widget
{
    public sealed class ColorHSV_BYHocKIGtvbOlZaD4RYO18 : _VL_Elementa_Core_.Elementa.Core.ValueElementum<ColorHSV_BYHocKIGtvbOlZaD4RYO18, global::Stride.Core.Mathematics.Color4> { }
}

namespace _VL_Elementa_Widget_Textfield_.Elementa.Widget
{
    public sealed class TextField_IRGgOZCyNdaN5WikIvn2DO : _VL_Elementa_Core_.Elementa.Core.ValueElementum<TextField_IRGgOZCyNdaN5WikIvn2DO, string>
    {
        public TextField_IRGgOZCyNdaN5WikIvn2DO() { Value = ""; }
    }
}

namespace _VL_Elementa_Widget_Bang_.Elementa.Widget
{
    /// <summary>
    /// Value stays at whatever was last set, so a true remains true on later reads. The real bang
    /// is true only for the frame it is clicked.
    /// </summary>
    public sealed class Bang_Aofqdqkh6ZUNoryskg2z2G : _VL_Elementa_Core_.Elementa.Core.ValueElementum<Bang_Aofqdqkh6ZUNoryskg2z2G, bool> { }
}

namespace _VL_Elementa_Widget_Dropdown_.Elementa.Widget
{
    public sealed class Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> : _VL_Elementa_Core_.Elementa.Core.ValueElementum<Dropdown_FYxb6jIhFIkQds4Htg9s7p<T>, T>
    {
        public Spread<T> Entries { get; private set; } = Spread<T>.Empty;
        public Spread<string> EntriesLabel { get; private set; } = Spread<string>.Empty;
        public float EntriesHeight { get; private set; }
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetEntries(Spread<T> entries) { Entries = entries; return this; }
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetEntriesLabel(Spread<string> labels) { EntriesLabel = labels; return this; }
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetEntriesHeight(float height) { EntriesHeight = height; return this; }
    }
}

namespace _VL_Elementa_Widget_RadioGroup_.Elementa.Widget
{
    public sealed class RadioGroup_F4ctQCxH92sMOCxoqvqGJs : _VL_Elementa_Core_.Elementa.Core.ValueElementum<RadioGroup_F4ctQCxH92sMOCxoqvqGJs, int>
    {
        public Spread<string> EntriesLabel { get; private set; } = Spread<string>.Empty;
        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetEntriesLabel(Spread<string> labels) { EntriesLabel = labels; return this; }
    }
}

namespace _VL_Elementa_Widget_Rotary_.Elementa.Widget
{
    public sealed class Rotary_OS9cM88z5LOOjvQAM0Kjc6 : _VL_Elementa_Core_.Elementa.Core.ValueElementum<Rotary_OS9cM88z5LOOjvQAM0Kjc6, float> { }
}

namespace _VL_Elementa_Layout_Group_.Elementa.Layout
{
    public sealed class Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 : _VL_Elementa_Core_.Elementa.Core.Layout<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8> { }
    public sealed class Group_RNx7GPthkwsOsUCmsv4BZu : _VL_Elementa_Core_.Elementa.Core.Layout<Group_RNx7GPthkwsOsUCmsv4BZu> { }
}

namespace _VL_Elementa_Layout_Stack_.Elementa.Layout
{
    public sealed class StackX_FVUyUedzBkPLzoR6HNkPnT : _VL_Elementa_Core_.Elementa.Core.Layout<StackX_FVUyUedzBkPLzoR6HNkPnT> { }

    public sealed class StackY_Gb5eWr0OB7PQST9drDFMSB : _VL_Elementa_Core_.Elementa.Core.Layout<StackY_Gb5eWr0OB7PQST9drDFMSB>
    {
        public static StackY_Gb5eWr0OB7PQST9drDFMSB Create(global::VL.Core.NodeContext nodeContext, IEnumerable<IComponent> components) =>
            new StackY_Gb5eWr0OB7PQST9drDFMSB().SetExternalComponents(components.ToSpread());
    }
}

namespace _VL_Elementa_Layout_Grid_.Elementa.Layout
{
    public sealed class Grid_Spectral_Bpfm8rwqiOSPkKUbp1jaVL : _VL_Elementa_Core_.Elementa.Core.Layout<Grid_Spectral_Bpfm8rwqiOSPkKUbp1jaVL>
    {
        public int ColumnCount { get; private set; } = 1;
        public int RowCount { get; private set; } = 1;
        public float RowHeight { get; private set; }
        public float ColumnsMargin { get; private set; }
        public float RowMargin { get; private set; }
        public Grid_Spectral_Bpfm8rwqiOSPkKUbp1jaVL SetColumnCount(int count) { ColumnCount = count; return this; }
        public Grid_Spectral_Bpfm8rwqiOSPkKUbp1jaVL SetRowCount(int count) { RowCount = count; return this; }
        public Grid_Spectral_Bpfm8rwqiOSPkKUbp1jaVL SetRowHeight(float height) { RowHeight = height; return this; }
        public Grid_Spectral_Bpfm8rwqiOSPkKUbp1jaVL SetColumnsMargin(float margin) { ColumnsMargin = margin; return this; }
        public Grid_Spectral_Bpfm8rwqiOSPkKUbp1jaVL SetRowMargin(float margin) { RowMargin = margin; return this; }
    }
}

namespace _VL_Elementa_Component_Layout_.Elementa.Component
{
    public sealed class Flexible_C : global::_VL_Elementa_Core_.Elementa.Component.IComponent_I
    {
        public static Flexible_C Create(global::VL.Core.NodeContext nodeContext) => new Flexible_C();
        public static Flexible_C CreateDefault() => new Flexible_C();
        public Vector2 Grow { get; private set; }
        public Vector2 Shrink { get; private set; }
        public Flexible_C SetFlexibility(Vector2 grow, Vector2 shrink) { Grow = grow; Shrink = shrink; return this; }
    }
}

namespace _VL_Elementa_Component_ScrollableValue_.Elementa.Component
{
    public sealed class ScrollableValue_C : global::_VL_Elementa_Core_.Elementa.Component.IComponent_I
    {
        public static ScrollableValue_C Create(global::VL.Core.NodeContext nodeContext) => new ScrollableValue_C();
        public static ScrollableValue_C CreateDefault() => new ScrollableValue_C();
        public bool Reverse { get; private set; }
        public ScrollableValue_C SetReverse(bool reverse) { Reverse = reverse; return this; }
    }
}

namespace _VL_Elementa_Component_Selectable_.Elementa.Component
{
    /// <summary>Makes an element selectable; Selected is the last state set (a click would set it).</summary>
    public sealed class Selectable_C : global::_VL_Elementa_Core_.Elementa.Component.IComponent_I
    {
        public static Selectable_C Create(global::VL.Core.NodeContext nodeContext) => new Selectable_C();
        public bool Selected { get; set; }
        public Selectable_C GetSelected(out bool selected) { selected = Selected; return this; }
    }
}

namespace _VL_Elementa_Component_Taskable_.Elementa.Component
{
    /// <summary>Gives an element tasks (such as a context menu); keeps them.</summary>
    public sealed class Taskable_AK3EJvjj3IEQDGWCsLI8Fr : global::_VL_Elementa_Core_.Elementa.Component.IComponent_I
    {
        public static Taskable_AK3EJvjj3IEQDGWCsLI8Fr Create(global::VL.Core.NodeContext nodeContext) => new Taskable_AK3EJvjj3IEQDGWCsLI8Fr();
        public Spread<ITask_I> Tasks { get; private set; } = Spread<ITask_I>.Empty;
        public Taskable_AK3EJvjj3IEQDGWCsLI8Fr SetTasks(Spread<ITask_I> tasks) { Tasks = tasks; return this; }
    }
}
