// Stand-in for VL.Elementa's root, style sheets and processor settings (vvvv gamma's UI toolkit): plain. They keep what they are given; the root hands its elements on as one layer, drawing nothing.
using VL.Lib.Collections;
using Element = global::_VL_Elementa_Core_.Elementa.Core.IElementum_I;
using Rule = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;

namespace _VL_Elementa_Core_.Elementa.Core
{
    public interface IProcessorSettings_I { }

    /// <summary>What a processor is given about the element it runs on.</summary>
    public sealed class Context_C { }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Property
{
    public interface IPropertyEditor_I { }

    /// <summary>Sets one style property to a value.</summary>
    public sealed class SetStyleProperty_Enum_R : IPropertyEditor_I
    {
        public static SetStyleProperty_Enum_R Create(global::VL.Core.NodeContext nodeContext) => new SetStyleProperty_Enum_R();
        public static SetStyleProperty_Enum_R CreateDefault() => new SetStyleProperty_Enum_R();
        public global::Elementa.StyleProperties Property { get; private set; }
        public object Value { get; private set; }

        public SetStyleProperty_Enum_R Update(global::Elementa.StyleProperties property, object value, object defaultValue, bool inherit, bool important, bool reset)
        {
            Property = property; Value = value;
            return this;
        }
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component
{
    public sealed class StyleRule_ABklNaEqNnrP3nDokg6gkL
    {
        public static StyleRule_ABklNaEqNnrP3nDokg6gkL Create(global::VL.Core.NodeContext nodeContext) => new StyleRule_ABklNaEqNnrP3nDokg6gkL();
        public static StyleRule_ABklNaEqNnrP3nDokg6gkL CreateDefault() => new StyleRule_ABklNaEqNnrP3nDokg6gkL();

        public StyleRule_ABklNaEqNnrP3nDokg6gkL Update(global::System.Func<Element, global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> selector,
            Spread<Property.IPropertyEditor_I> propertySetters, out Rule rule)
        {
            rule = new Rule(selector, propertySetters);
            return this;
        }
    }

    public sealed class StyleSheet_R
    {
        public StyleSheet_R(Spread<Rule> rules) { Rules = rules; }
        public Spread<Rule> Rules { get; }
    }

    public sealed class StyleSheet_SvgxTJZ3lXsOTfneTNceji
    {
        public static StyleSheet_SvgxTJZ3lXsOTfneTNceji Create(global::VL.Core.NodeContext nodeContext) => new StyleSheet_SvgxTJZ3lXsOTfneTNceji();
        public static StyleSheet_SvgxTJZ3lXsOTfneTNceji CreateDefault() => new StyleSheet_SvgxTJZ3lXsOTfneTNceji();

        public StyleSheet_SvgxTJZ3lXsOTfneTNceji Update(Spread<Rule> rules, out StyleSheet_R styleSheet)
        {
            styleSheet = new StyleSheet_R(rules);
            return this;
        }
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Processor
{
    public sealed class StyleableProcessorSettings_C : global::_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I
    {
        public static StyleableProcessorSettings_C Create(global::VL.Core.NodeContext nodeContext) => new StyleableProcessorSettings_C();
        public StyleSheet_R StyleSheet { get; private set; }
        public StyleSheet_R BaseStyleSheet { get; private set; }

        public StyleableProcessorSettings_C Update(bool debug, bool inherit, StyleSheet_R styleSheet) { StyleSheet = styleSheet; return this; }
        public StyleableProcessorSettings_C SetBaseStyleSheet(StyleSheet_R styleSheet) { BaseStyleSheet = styleSheet; return this; }
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings
{
    public static partial class _Operations_
    {
        public static StyleableProcessorSettings_C CreateDefault() => new StyleableProcessorSettings_C();
    }
}

namespace _VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueProcessorSettings
{
    public static partial class _Operations_
    {
        public static ScrollableValueProcessorSettings_C CreateDefault() => new ScrollableValueProcessorSettings_C();
    }
}

namespace _VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor
{
    public sealed class ScrollableValueProcessorSettings_C : global::_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I
    {
        public static ScrollableValueProcessorSettings_C Create(global::VL.Core.NodeContext nodeContext) => new ScrollableValueProcessorSettings_C();
    }
}
