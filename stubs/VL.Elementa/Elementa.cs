// Stand-in for VL.Elementa's root node (vvvv gamma's UI toolkit): plain. Keeps the elements and processor settings it is given and hands them on as one layer; it draws nothing.
using VL.Lib.Collections;
using Element = global::_VL_Elementa_Core_.Elementa.Core.IElementum_I;
using Settings = global::_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I;

namespace _VL_Elementa_.Elementa
{
    public sealed class Elementa_J1lJDylClB7MlilR16FNCl : global::VL.Skia.ILayer
    {
        public static Elementa_J1lJDylClB7MlilR16FNCl Create(global::VL.Core.NodeContext nodeContext) => new Elementa_J1lJDylClB7MlilR16FNCl();
        public static Elementa_J1lJDylClB7MlilR16FNCl CreateDefault() => new Elementa_J1lJDylClB7MlilR16FNCl();

        public Spread<Element> Input { get; private set; } = Spread<Element>.Empty;
        public Spread<Settings> ProcessorSettings { get; private set; } = Spread<Settings>.Empty;

        public Elementa_J1lJDylClB7MlilR16FNCl Update(Spread<Element> input, Spread<Settings> processorSettings, out global::VL.Skia.ILayer output)
        {
            Input = input; ProcessorSettings = processorSettings;
            output = this;
            return this;
        }
    }
}
