/*
 * Puts a TouchUI_GtHLTNUJ6b2MEuB50b3TO3 instance into a starting state and hands back that same
 * instance. It first sets each pin group field to null. It then gives each slot field a starting
 * value (default spreads, zeros, false, string literals and a zeroed Int2). Next it fills the
 * public state properties with default spreads, tuples, paths and records. Last, it creates a new
 * default instance for each node field it assigns, and nulls the loop and custom region fields set
 * beside them. No field is read along the way: each value comes from a literal, a default
 * expression or a type's own CreateDefault call.
 */
using _CoreLibBasics_.Control;
using _CoreLibBasics_.IO;
using _VL_Animation_.Animation;
using _VL_CoreLib_Windows_.System.Windows;
using _VL_Elementa_;
using _VL_Elementa_.Elementa;
using _VL_Elementa_Component_Layout_.Elementa.Component;
using _VL_Elementa_Component_ScrollableValue_.Elementa.Component;
using _VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Processor;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Component_UserInput_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Layout_Grid_.Elementa.Layout;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Layout_Orbital_.Elementa.Layout;
using _VL_Elementa_Layout_Stack_.Elementa.Layout;
using _VL_Elementa_Widget_Bang_.Elementa.Widget;
using _VL_Elementa_Widget_Color_.Elementa.Widget;
using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Widget_PathDialog_.Elementa.Widget;
using _VL_Elementa_Widget_Slider_.Elementa.Widget;
using _VL_Elementa_Widget_Textfield_.Elementa.Widget;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_IO_Midi_.VL.IO.Midi;
using _VL_Skia_.Graphics;
using _VL_Skia_.Graphics.Skia;
using _VL_Stride_Core_Platform.Stride;
using _VL_Stride_Rendering_.Stride.Textures;
using _VL_Stride_Rendering_TextureFX_.Stride.Textures.Source;
using _VL_UI_Core_.Core;
using Stride.Core.Mathematics;
using Stride.Input;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VL.App;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Lang;
using VL.Lib.Basics.Fonts;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Midi;
using VL.Lib.Mathematics;
using VL.Stride.Rendering;

namespace _LorroZa4MLCMPlayerM1_1_.Main
{
    public sealed partial class TouchUI_GtHLTNUJ6b2MEuB50b3TO3 : VL.Core.PatchedObject<TouchUI_GtHLTNUJ6b2MEuB50b3TO3>, IDisposable
    {
        [Smell((VL.Core.SymbolSmell)8)]
        public TouchUI_GtHLTNUJ6b2MEuB50b3TO3 __CreateDefault__()
        {
            // Every later write goes through this local alias. Because it refers to the receiver,
            // each assignment lands on the current object, and the same reference is what the
            // method returns at its end.
            TouchUI_GtHLTNUJ6b2MEuB50b3TO3 @this = this;
            // This opens a run of pin group assignments that ends with the Rule pin group. Each
            // one is set to null, so after this method no pin group holds a collection. Code that
            // reads these fields afterwards must handle null until something else assigns them.
            @this.__pin_group_Component_In_Tj9kJy90smvQHL8w5q0uES = null;
            @this.__pin_group_Input_In_FAckzywpAhQN32VpPGgQFJ = null;
            @this.__pin_group_Component_In_ViqL1EwxOSANJA924yvADb = null;
            @this.__pin_group_Component_In_ACwQORVSmvrLGEM5R1TKNk = null;
            @this.__pin_group_Component_In_MakKUg40NE7QNKHV0R6kg9 = null;
            @this.__pin_group_Component_In_ScHwak7Ptu7Lmbs82rQGf9 = null;
            @this.__pin_group_Input_In_GS6v0paQTnENfseEh74QZG = null;
            @this.__pin_group_Component_In_Njemn0jiky2NV6kvduaBs6 = null;
            @this.__pin_group_Input_In_AEFVo1zWpVrMQLKSvBEthk = null;
            @this.__pin_group_Input_In_LSnBFeSFWEAQE0UXBAkZla = null;
            // Pin groups are not all Component or Input groups. Style_Rule groups such as this one
            // sit in the same run, and their suffix matches a LocalStyle node created further
            // down.
            @this.__pin_group_Style_Rule_In_F2rbym9vIOmQGXHMscc4NW = null;
            @this.__pin_group_Component_In_K4JEndEJ4iPMhx9TbA1uU1 = null;
            @this.__pin_group_Component_In_DLMs2w3HbhhOueNEwbjtdH = null;
            @this.__pin_group_Input_In_BHliO8eWoONL7cwi762hQV = null;
            @this.__pin_group_Style_Rule_In_B3cAKzCXwtZMR63Buy6Y9M = null;
            @this.__pin_group_Component_In_KtEC4Cn4mZ1PMov7Ud3kty = null;
            @this.__pin_group_Component_In_BBWZEJZN0xZMX9zDuHzyE2 = null;
            @this.__pin_group_Input_In_TfcGpSllf8XNKLKArGFsoh = null;
            @this.__pin_group_Input_In_ERzY1JLzbTEM4cFTEux5Za = null;
            @this.__pin_group_Input_In_QbzBDjHOCaQMwCTGPM2kSE = null;
            @this.__pin_group_Input_In_VuNAQQkcTCcM7VNGgiyxGr = null;
            @this.__pin_group_Input_In_GnhIs4NvtNRLMRTjJOwAVZ = null;
            @this.__pin_group_Input_In_B7B5DJVEAYqNhzWD8y8uBK = null;
            @this.__pin_group_Input_In_KbmERJbd4vfOCSZMplsObR = null;
            @this.__pin_group_Input_In_Ryd34v6D8JGNNulWtCMEwd = null;
            @this.__pin_group_Input_In_C7oN71k667AMOFZ8EgE6OD = null;
            @this.__pin_group_Input_In_SRHsWMqHY74NoVVgj8Jojv = null;
            @this.__pin_group_Input_In_GfeA4pWWfJVMXSfckHLdvn = null;
            @this.__pin_group_Input_In_ExLStXoypuwPhJS1xoktjO = null;
            @this.__pin_group_Input_In_JByawCVXhSOMaSioCkThti = null;
            @this.__pin_group_Input_In_Pc7hnn3ZiPVMqumNVqeUpF = null;
            @this.__pin_group_Input_In_R4emzDOIKIpPaxlbGfhyrr = null;
            @this.__pin_group_Input_In_Tdbyh4xq4J7NR9dm06hExt = null;
            @this.__pin_group_Input_In_OaL6vcnxbXlLEpijj1peC9 = null;
            @this.__pin_group_Input_In_SzsdBKmA8anPsqePHwKmOL = null;
            @this.__pin_group_Input_In_CkTRCEL6dnDOLMzPXRobuj = null;
            @this.__pin_group_Input_In_ClBrHCcvdvkPwJmpIBHmdH = null;
            // This group's suffix, FI6NLJXzj9EPzutyFv3QoY, matches the Elementa node field created
            // near the end of the method. The match is shown by the names only; this method
            // creates that node but puts nothing into this group.
            @this.__pin_group_Component_Processor_Settings_In_FI6NLJXzj9EPzutyFv3QoY = null;
            @this.__pin_group_Input_In_EROqU8mwIHRPkvNPopj5O7 = null;
            @this.__pin_group_Input_In_ActDakw7Q3LOt2AkjgG6kP = null;
            @this.__pin_group_Input_In_OmqI3M9CZHvN3uYXQQSkEj = null;
            @this.__pin_group_Input_In_SWqcnqKTaR5LINM2jpLgwJ = null;
            @this.__pin_group_Input_In_KXNdwB0MY8jPmY78zBit11 = null;
            @this.__pin_group_Input_In_TbtA3ccvfqQNF8yqTVewGV = null;
            @this.__pin_group_Input_In_VZo5fqbFembPKkdsKSpJS4 = null;
            @this.__pin_group_Input_In_Bd13Euqu3rQLVoI5LZKf28 = null;
            // Property_Setter group whose suffix matches the StyleRule node created further down.
            // Like every other group in this run, it is left null here.
            @this.__pin_group_Property_Setter_In_C1Z50wQ89PVPY0g4zbKwdD = null;
            @this.__pin_group_Input_In_RssdoY7FI6VOXkYOD8EZKv = null;
            @this.__pin_group_Input_In_HDfGvOnHxqiO156WvuPF1B = null;
            @this.__pin_group_Component_In_VqMMRhF7fZhNLcQHChXx0G = null;
            @this.__pin_group_Component_In_D0a0VPSbpg5LAMNX9ffXD7 = null;
            @this.__pin_group_Component_In_JBNrZ2LWePmPspD8jTh7uj = null;
            @this.__pin_group_Component_In_MXRTpIRAtDRLlCbtzMROU0 = null;
            @this.__pin_group_Component_In_KG2l0uqvpb4LTnyy0sGWnm = null;
            @this.__pin_group_Input_In_Ez06qHYkNVCNrhlJJEWZCS = null;
            @this.__pin_group_Component_In_OFRidldaQN7QT1FPsIRw4y = null;
            @this.__pin_group_Input_In_GwjNQvx9BvcOZgwz5WtrGY = null;
            @this.__pin_group_Component_In_VNFqNtf52CsLjULvUbKOtI = null;
            @this.__pin_group_Input_In_UduCswHqYwrOkRxJJV43Z2 = null;
            @this.__pin_group_Component_In_PkgNIUR3AkxOvw0i2x6Czu = null;
            @this.__pin_group_Input_In_DT2DefjHBZdMM2fksfl1Bo = null;
            @this.__pin_group_Component_In_EAxnCCkfVDuNKTZ55ce3uk = null;
            @this.__pin_group_Component_In_GoV2YCZD3ydPvbHoH4mriC = null;
            @this.__pin_group_Input_In_QjPIuJjaf54PPgEjLpnXOi = null;
            @this.__pin_group_Component_In_Gy9RJathkiwM43UxX4WDrq = null;
            @this.__pin_group_Component_In_SfT4QRWS3byLr63ZNLiMMP = null;
            @this.__pin_group_Component_In_OmToezkuaD1OqbbuGVyeUv = null;
            @this.__pin_group_Input_In_InnWYbj2bThP6BhucR3DGO = null;
            @this.__pin_group_Component_In_CFcrK3vhFqFOuVzPNACPGO = null;
            @this.__pin_group_Component_In_BxcVj17dY31Nkv8Hbd4dsb = null;
            @this.__pin_group_Input_In_An5jteHiuA0POY3oZY6IrR = null;
            @this.__pin_group_Component_In_RjjJfYk8z08MGjeqzLiUCh = null;
            @this.__pin_group_Component_In_ABHs4fpIt6QPqVuX8CC861 = null;
            // This Rule pin group is the last one cleared. Its suffix matches the StyleSheet node
            // field assigned near the end of the method.
            @this.__pin_group_Rule_In_LzhR2MzUp8ONgrYEn6mjBv = null;
            #pragma warning disable 0618
            @this.__slot_J4Xb4Uvv51VLKrxE3wLCPh = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_DbQuN77rYwSM1vRBhv427v = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            #pragma warning restore 0618
            #pragma warning disable 0618
            // This slot holds a style rule rather than a spread. It gets the default value
            // supplied by the StyleRule_Spectral_R type itself.
            @this.__slot_GlwOvd58yPSPmmZDHJZSMW = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_LPdXKehrKI8MqQyR7OjhVc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_Ivju4HdRFgGQbXLDjoNpQK = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_I8euGPUrZuzOKZSN8E2SQR = "";
            #pragma warning restore 0618
            #pragma warning disable 0618
            // Numeric slots start at zero. The float slots here and below, and the int slots
            // further on, get a zero literal of their exact type.
            @this.__slot_VjCPdJ2F1bVPdtIuCc7GU8 = ((float)0f);
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_Dv0vj3Y9JuDM7ymGJqbfhd = "";
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_A2GpAfSFLa3QKh3sH1K0JJ = "";
            #pragma warning restore 0618
            #pragma warning disable 0618
            // Bool slots start as false. The same holds for each later bool slot in this run, so
            // no flag is set until other code writes one.
            @this.__slot_FN50VULwQU8PsihLFdahP0 = false;
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_RO5LSMwVbADOEOCvEHxidc = ((float)0f);
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_DapC5HjOyaUNgHxBmr6cFj = false;
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_OwPe3yqnBeSNDAb8QbL1DG = false;
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_ROt9lKjAV62PDJOtMGjkpy = ((int)0);
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_Pio3yMAzGFNPxzpySbRdOG = ((int)0);
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_PcdRWZRBjHbOb3Mppccw1d = "";
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_P5zV64N8QZLL2gO1IOR8kV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_Hmlu7Gx3C9dPO56txKY7pB = false;
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_QRVWFNSC1gEL338e3uWAPD = false;
            #pragma warning restore 0618
            #pragma warning disable 0618
            // default(Int2) is the struct default, so both integer components of this slot are
            // zero.
            @this.__slot_Ls6le6GM2PSPhUt5jKYolb = default(Int2);
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_BeT4WQYOnAiLQtSfvjeEMl = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_AuqPCTLdKj3Ou9b0tyNdxm = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            #pragma warning restore 0618
            #pragma warning disable 0618
            // This slot is a spread of spreads of int. Only the outer default spread is created
            // here; this method builds no inner spreads.
            @this.__slot_SAfXvHt3zIUL9lKVaaNVq8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_DhpYYiNwkGxOhdDtLk0aZd = ((int)0);
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_GGRNZboSVfkNR1uWFiM32P = false;
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_Ak5Iir0HeXZNeIiwCsQzpa = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_RT9AdqZtyaHN6zyXTUM4Q3 = "";
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_OR5tLUpB0ZhNt7xIALItni = ((int)0);
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_HJxKr9RE63FNtRiKzAuEe2 = false;
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_TtdVWWzZnc4LhSw9suaBbj = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_L7jtI1ltTJFOdu235VVC7p = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_Jhdj9nfwJwwLWXgTwPQlKZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            #pragma warning restore 0618
            #pragma warning disable 0618
            @this.__slot_HKrXSGSaWq2PLNvsOdI9fJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            #pragma warning restore 0618
            // From here on, the writes target the named state properties. GradientColors takes the
            // default Color4 spread, in the same way the spread slots did above.
            @this.GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Color4>();
            // SystemFolder and TCPrograms take record values from the CreateDefault of their own
            // record types, not from a spread default.
            @this.SystemFolder = _LorroZa4MLCMPlayerM1_1_.Main.SystemFolder_R.CreateDefault();
            @this.PresetNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            @this.PaternsNumbres = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            @this.PaternsIntegrate = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            @this.TCPrograms = _LorroZa4MLCMPlayerM1_1_.Main.TUModelTc.TuModel_R.CreateDefault();
            @this.PresetNamesGlobal = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // ToSave is a five-item tuple. Its item types line up with properties set next to it:
            // Spread<Spread<string>> with PresetNames, a triple-nested int spread with
            // PresetValues, then Spread<string>, Spread<float> and Spread<Color4> with
            // SavedSpreadString, SavedFloatSpread and SavedColorSpread. The sixth type argument is
            // the same adaptive implementations type that the Delay node uses further down. This
            // method only gives each side its default; it does not copy between the tuple and
            // those properties.
            @this.ToSave = _CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Color4>, __AdaptiveImplementations__HAaEGpIOqA0P646Q9UVmUJ>();
            // PresetValues is built by calling CreateDefault with Spread<Spread<int>> as the
            // element type. The property is therefore a spread of spreads of spreads of int,
            // matching the second tuple item above.
            @this.PresetValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>();
            @this.PresetNamesValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            @this.ActualPaternsValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            @this.SavedSpreadString = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            @this.SavedFloatSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            @this.SavedColorSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Color4>();
            // default(bool) is false, so both logo flags start off.
            @this.ShowLogo1 = default(bool);
            @this.ShowLogo2 = default(bool);
            // Both logo paths take the default from the Path operations' CreateDefault, not a
            // literal string.
            @this.Logo1Path = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            @this.Logo2Path = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // These MIDI-related properties and OveredPreset take default spreads. MidiParamsLive,
            // MacroNamesLive and MidiNoteSpreadLive are nested spreads, so only their outer spread
            // exists after this call.
            @this.MidiInputs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            @this.MidiParamsLive = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            @this.MacroNamesLive = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            @this.OveredPreset = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            @this.MidiNoteSpreadLive = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            // Node fields start here. Each one gets a new instance from its own type's
            // CreateDefault. This dropdown shares the suffix Tj9kJy90smvQHL8w5q0uES with the first
            // Component pin group cleared above. Many widget fields below are paired with a pin
            // group in the same way, such as the toggles, sliders, text fields and images.
            @this.__p_Tj9kJy90smvQHL8w5q0uES = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
            @this.__p_MABMNQAso9APt9gTDtuKRw = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            @this.__p_M56jEExDQ6KPsH6ncuMMzo = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            @this.__p_Gy9RJathkiwM43UxX4WDrq = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
            @this.__p_MIBZErUct6GQTo3QsphiqP = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            // A Skia renderer node is created with the rest of the nodes. This method only builds
            // its default instance and does not connect it to anything.
            @this.__p_GcRfcW1tFz3QX63Z2Hch7C = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.CreateDefault();
            @this.__p_BduRN5zW3Z5OK1Bxq9kBV8 = _VL_Elementa_Layout_Grid_.Elementa.Layout.Grid_Spectral_Bpfm8rwqiOSPkKUbp1jaVL.CreateDefault();
            @this.__p_PkgNIUR3AkxOvw0i2x6Czu = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            @this.__p_KG2l0uqvpb4LTnyy0sGWnm = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            @this.__p_ViqL1EwxOSANJA924yvADb = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            @this.__p_VTo80XKhklKQIFSdIeQmZc = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            @this.__p_ACwQORVSmvrLGEM5R1TKNk = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            @this.__p_SM7zzEDFMR3OZ0JH49sv2t = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            @this.__p_MakKUg40NE7QNKHV0R6kg9 = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
            @this.__p_LE5LtWPBu4ZP8Uw6zma33l = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            @this.__p_VqMMRhF7fZhNLcQHChXx0G = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            // FrameDelay is a generic node. Here it is closed over Spread<string>; two later
            // instances are closed over bool and Spread<int>, so each delayed value type gets its
            // own instance.
            @this.__p_TvnvxLREymCMiPkgbRJ27I = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<string>>.CreateDefault();
            @this.__p_K15mlV8eSXCNvI2iCKazD4 = _LorroZa4MLCMPlayerM1_1_.Main.FontFinder_Pa6RiHmrhv2PCewbjgPDEh.CreateDefault();
            @this.__p_D0a0VPSbpg5LAMNX9ffXD7 = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            @this.__p_ScHwak7Ptu7Lmbs82rQGf9 = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            @this.__p_HaNrHKgifxBPC4lbyTNxtF = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            @this.__p_JBNrZ2LWePmPspD8jTh7uj = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            @this.__p_MXRTpIRAtDRLlCbtzMROU0 = _VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18.CreateDefault();
            @this.__p_Njemn0jiky2NV6kvduaBs6 = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            @this.__p_LhjPXrahXrIMRI1LFKsHef = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            @this.__p_NdqYQDB7tXkLVE7HITk28K = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            @this.__p_EZNHldeKCnYQcW56gBwKFB = _LorroZa4MLCMPlayerM1_1_.Main.TextAnimator_RZvEAEGn4LYOWxUhN1EHyY.CreateDefault();
            @this.__p_SfT4QRWS3byLr63ZNLiMMP = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            @this.__p_Q8hRqVP1E8HPBPT7zThyhj = _LorroZa4MLCMPlayerM1_1_.Main.Background_IreOiDlqFMrO4JwwAGGEaE.CreateDefault();
            // Each Try node is followed at once by its matching __customRegion_ field, which is
            // set to null. The region stays empty until other code fills it, even though the Try
            // instance itself exists.
            @this.__p_Ami28D72TWHLEGHqHyZ7g8 = _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.CreateDefault();
            @this.__customRegion_Ami28D72TWHLEGHqHyZ7g8 =  null;
            @this.__p_RjjJfYk8z08MGjeqzLiUCh = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            // This starts a block that appears three times with the same field sequence: a
            // Spectral group, string and Spread<int> spreads, a loop field set to null, an element
            // spread, three bool spreads, two StackY nodes, a path dialog, a flexible, a local
            // style, a Try with its region, an image and a flexible. The second and third blocks
            // open at the next two Spectral group fields. A change to one block's fields may need
            // the same change in the other two.
            @this.__p_Pz7R29x8mIpNK35US8zvkv = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            @this.__p_Uo9Fmxk5ZzzQVYNZeCmpjZ = _LorroZa4MLCMPlayerM1_1_.Main.GlobalChannelReadertuple_RO8B8F5IvBfNzRnTEiuQki.CreateDefault();
            // The __cp_ fields get default spreads, while the __loop_ fields next to them are set
            // to null. Loop state therefore starts absent, but these spreads exist as default
            // values.
            @this.__cp_SmwnfB3tpvgOsgK3AJ2a7Z = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            @this.__cp_KVmFVCLwntPLIkfk3OKGbA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            @this.__loop_CFqKwYCzfBDLLT4op9KiEh =  null;
            // A spread whose element type is the IElementum_I interface, built with the same
            // generic CreateDefault as the value spreads.
            @this.__cp_NjsQNiEazdENQflOHwjCOI = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            @this.__cp_Elz8AY5WpHMNcXcrakJioN = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            @this.__cp_RNNZot84vLCMxamfiUWf4E = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            @this.__cp_NxhjZiJnJywMzIH9hkQm4J = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            @this.__p_GX7LJaJKhYtQbdzGGc4DAv = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB.CreateDefault();
            @this.__p_A0YbUGM22bcNB3TakzIC2U = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB.CreateDefault();
            // PathDialog widget whose suffix matches a Component pin group cleared above. The same
            // pairing holds for the second path dialog in the next block.
            @this.__p_K4JEndEJ4iPMhx9TbA1uU1 = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.CreateDefault();
            @this.__p_OmRb0Mu7qvxNzP03koRwvs = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            // LocalStyle node that pairs by suffix with the Style_Rule pin group
            // F2rbym9vIOmQGXHMscc4NW. The second block's LocalStyle pairs the same way with
            // B3cAKzCXwtZMR63Buy6Y9M.
            @this.__p_F2rbym9vIOmQGXHMscc4NW = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            @this.__p_HjMzsW7OEA5OBAtCaXpg7b = _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.CreateDefault();
            @this.__customRegion_HjMzsW7OEA5OBAtCaXpg7b =  null;
            @this.__p_DLMs2w3HbhhOueNEwbjtdH = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            @this.__p_Lz4WdZ5QqWUPkyOZwK72a0 = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            @this.__p_Nzo8QbSFJreNl6cSQZaChM = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            @this.__cp_RBgc4WRxmgjNz4fNGAOREQ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            @this.__cp_GyQ6HDri8R2PviGEhsC0nS = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            @this.__loop_HmiytkawTZMOhnNzJqJdRJ =  null;
            @this.__cp_CXqE7VoSXHoLhmdvqaXPJd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            @this.__cp_KnLUjQTrgh3Ph38YSSjNr6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            @this.__cp_JVOSSLWH9hPMANr2XU5GM6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            @this.__cp_JkHuJgg97c2NYvL9oIRysW = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            @this.__p_QvBqSKyDEg1PH7HtAfKsnD = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB.CreateDefault();
            @this.__p_VoAjGO0mq7KMeQ746aoQDj = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB.CreateDefault();
            @this.__p_KtEC4Cn4mZ1PMov7Ud3kty = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.CreateDefault();
            @this.__p_IbLHt3AwnyrL7MfHh1EbWj = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            @this.__p_B3cAKzCXwtZMR63Buy6Y9M = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            @this.__p_Q5NrymGi90kMZQDIyKx3QN = _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.CreateDefault();
            @this.__customRegion_Q5NrymGi90kMZQDIyKx3QN =  null;
            @this.__p_BBWZEJZN0xZMX9zDuHzyE2 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            @this.__p_EZ6PhNK5RQyMmvSvoui2b4 = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            @this.__p_FrOyr32IFyZL8QfessnLTI = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            @this.__cp_FsAI4sRrpaZMcBCFL2Cih4 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            @this.__cp_QdhV7r4fEcALBFhqvJf2Vu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            @this.__loop_CnGFRn7ZbIcM3LIMckmS9H =  null;
            @this.__cp_GsyVLQOrhc1LPk1dNJowl1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            @this.__cp_UpSLLhe8qnPMj2DntDa0OZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            @this.__cp_CxjFyCID6NVQFIHyUTOSPX = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            @this.__cp_UoOZfbIOUxxQX2jjV9IPJK = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            @this.__p_PICxewYEkFgOUvhA2a5S9X = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB.CreateDefault();
            @this.__p_CCoHX9ejV8CPBEKdp8b3nN = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB.CreateDefault();
            // An OnOpen node is created with the others. This method only builds its default
            // instance and does not call it.
            @this.__p_Gho2SMJ0Hh4Nw4v343JFCL = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            // Delay is closed over bool and given the adaptive implementations type as a type
            // argument of CreateDefault. That is the same extra type argument passed when ToSave
            // was created.
            @this.__p_KQW0KG5FRLyOx8VZ2IXrXW = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<__AdaptiveImplementations__HAaEGpIOqA0P646Q9UVmUJ>();
            @this.__p_VNFqNtf52CsLjULvUbKOtI = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<string>.CreateDefault();
            @this.__p_ELA9cZHTbKyPCweJe0PLBh = _LorroZa4MLCMPlayerM1_1_.Main.FontFinder_Pa6RiHmrhv2PCewbjgPDEh.CreateDefault();
            @this.__p_J4coikwoM7NMvtiBfYAiGb = _LorroZa4MLCMPlayerM1_1_.Main.ParamReaderSaver_Do7riTRbpHhO3YuPUiuxEN.CreateDefault();
            // GlobalChannelReader is generic. Separate instances are created for float here, for
            // int, and three times for bool further down, and each one is its own field.
            @this.__p_CAsD60xsDEYOT0IEHmC9SP = _LorroZa4MLCMPlayerM1_1_.Main.GlobalChannelReader_CpkvXVQGvAVPkIV9bHS4UZ<float>.CreateDefault();
            @this.__loop_FAIzFIhWP1cLw901HSQdvj =  null;
            @this.__cp_CjMROJJ4RWHLL0pkjxHpx0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            // Unlike the typed spreads around it, this spread holds object elements.
            @this.__cp_Vzei9NSvPTiPNFixj6IBIE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<object>();
            @this.__cp_RU61WzOqb0TOyE31fwAWqQ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            @this.__cp_UoUuBQ3nPfTQBd0ciHj6Gq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            @this.__cp_DfbebCUoOnhLQN3GjDUJH3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            @this.__p_PscPYKiaROXOY5apri2JBF = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB.CreateDefault();
            @this.__p_CKPnKZozHm1LArLJzDDavm = _VL_Elementa_Layout_Grid_.Elementa.Layout.Grid_Spectral_Bpfm8rwqiOSPkKUbp1jaVL.CreateDefault();
            @this.__p_T0GpCAYnOgCM3VKvJF1yhM = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            @this.__p_IlhXS6oKoj9MNFHBR8OMsD = _VL_Elementa_Layout_Grid_.Elementa.Layout.Grid_Spectral_Bpfm8rwqiOSPkKUbp1jaVL.CreateDefault();
            @this.__p_SUjazRgjxlKMqx2QomSOKr = _VL_Elementa_Layout_Grid_.Elementa.Layout.Grid_Spectral_Bpfm8rwqiOSPkKUbp1jaVL.CreateDefault();
            @this.__p_S1MHBbyES4KPWCnnvzzpTJ = _VL_Elementa_Layout_Grid_.Elementa.Layout.Grid_Spectral_Bpfm8rwqiOSPkKUbp1jaVL.CreateDefault();
            @this.__p_TaBujTh9HfdNjdgD5mmqnc = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
            @this.__p_GoV2YCZD3ydPvbHoH4mriC = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
            @this.__p_NcPIDVJAh6EP7l94l0TqRM = _VL_Elementa_Layout_Grid_.Elementa.Layout.Grid_Spectral_Bpfm8rwqiOSPkKUbp1jaVL.CreateDefault();
            @this.__p_A2cEPn8cqszMJyx0aXdGsV = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<int>>.CreateDefault();
            @this.__loop_DQVLbAHHvEYPBiblr2f2UV =  null;
            @this.__cp_NSaGHLipyNkOVtcHrH6iNB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            @this.__cp_DJ82PkAaJ8zLk4HaJ3Lepo = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            @this.__cp_TxSS0FSBYm4PeREATXzvVP = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            @this.__p_DVcQOiOWKTQM6fx8xGpCxn = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
            @this.__p_ABHs4fpIt6QPqVuX8CC861 = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            @this.__p_JdiVdaJeYTqOxnZp5uQLUd = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
            @this.__p_TDEgvplbsKML1bE1UcxdTa = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            @this.__p_R2ijWpFPFOWPnLpjn82pAX = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackY_Gb5eWr0OB7PQST9drDFMSB.CreateDefault();
            @this.__p_G0OdsXcNXpMQN8k2HFqy4W = _VL_Elementa_Layout_Stack_.Elementa.Layout.StackX_FVUyUedzBkPLzoR6HNkPnT.CreateDefault();
            // The Elementa node here pairs by suffix with the Component_Processor_Settings pin
            // group cleared earlier. The two settings values that follow come from non-generic
            // operations CreateDefault calls.
            @this.__p_FI6NLJXzj9EPzutyFv3QoY = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
            // This Skia Group node pairs by suffix with an Input pin group
            // (ClBrHCcvdvkPwJmpIBHmdH), not a Component group.
            @this.__p_ClBrHCcvdvkPwJmpIBHmdH = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            @this.__p_TimBizb3iqBMVi580Avcyh = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            @this.__p_RVzHKra8Lf3Mjp81taHPAy = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueProcessorSettings._Operations_.CreateDefault();
            // A SetWindowState node from the Windows core library gets its default instance here.
            // This method does not apply any window state.
            @this.__p_MsYeAe5sGPYOSTw1rGp0bj = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.CreateDefault();
            // Six BoolGlobalChannelUpdater fields are filled in this part of the method. Each one
            // gets its own CreateDefault instance, so they share no state through this method.
            @this.__p_GmirXBtO3tJNOpQO9dgg1P = _LorroZa4MLCMPlayerM1_1_.Main.BoolGlobalChannelUpdater_LZZ0JfT8txMN875eUeYBqD.CreateDefault();
            @this.__p_GS2VEuhRCUeL7Pbw4AxBQv = _LorroZa4MLCMPlayerM1_1_.Main.BoolGlobalChannelUpdater_LZZ0JfT8txMN875eUeYBqD.CreateDefault();
            @this.__p_VAt0Gj1AguzQTzzjsHtKg1 = _LorroZa4MLCMPlayerM1_1_.Main.BoolGlobalChannelUpdater_LZZ0JfT8txMN875eUeYBqD.CreateDefault();
            @this.__p_Czc98lPkAO5P7S9TeuNEDg = _LorroZa4MLCMPlayerM1_1_.Main.GlobalChannelReader_CpkvXVQGvAVPkIV9bHS4UZ<int>.CreateDefault();
            // The plain, generic and float channel updaters, and the MIDI manager between them,
            // are separate node types from the bool updaters. Each is created once here.
            @this.__p_LBRKpQLm5ClL81GdmzSOA5 = _LorroZa4MLCMPlayerM1_1_.Main.GlobalChannelUpdater_RxbxNhgES31OfeZeVh8qp1.CreateDefault();
            @this.__p_UGJUCU6qvmFMhGv6bfgZpe = _LorroZa4MLCMPlayerM1_1_.Main.MidiManager_AWjblqt0J7wPXLVdlkWlX0.CreateDefault();
            @this.__p_LHFaKrIlvlbOwDtQdXnt5h = _LorroZa4MLCMPlayerM1_1_.Main.GenericGlobalChannelUpdater_V6tPgGRf7CDOP7acE8mvF6.CreateDefault();
            @this.__p_M6UmxTG6nqSNaJeaMJ4nqQ = _LorroZa4MLCMPlayerM1_1_.Main.FloatGlobalChannelUpdater_VVR79gnt44PLm6Mt44R1PZ.CreateDefault();
            @this.__p_ChF4hDx5vqxLaOJBGYeSj3 = _LorroZa4MLCMPlayerM1_1_.Main.BoolGlobalChannelUpdater_LZZ0JfT8txMN875eUeYBqD.CreateDefault();
            @this.__p_GDfldDXHaVsNMpbkTYQ9nn = _LorroZa4MLCMPlayerM1_1_.Main.BoolGlobalChannelUpdater_LZZ0JfT8txMN875eUeYBqD.CreateDefault();
            @this.__p_NLfYqHRTMYpOtZVGg2xeSO = _LorroZa4MLCMPlayerM1_1_.Main.BoolGlobalChannelUpdater_LZZ0JfT8txMN875eUeYBqD.CreateDefault();
            // The remaining __loop_ fields in this stretch are set to null, with the
            // image-to-texture, rectangle and reader nodes created between them. The __cp_ fields
            // here are spreads of Spread<bool>, so only their outer spread exists after the call.
            @this.__loop_M3oYql20JGWMAFXSHyDi6z =  null;
            @this.__p_Dg5Z6TSJSW7PKv1ixc8P6c = _LorroZa4MLCMPlayerM1_1_.Main.GlobalChannelReader_CpkvXVQGvAVPkIV9bHS4UZ<bool>.CreateDefault();
            // Two ImageToTexture nodes and one Rectangle source from the Stride texture libraries
            // are created as separate default instances.
            @this.__p_DZVGubfGqsUPw24vkhCgqQ = _VL_Stride_Rendering_.Stride.Textures.ImageToTexture_UoxjU2XizqrOp4tLrthtoQ.CreateDefault();
            @this.__p_D5pWnOLczwJPBeWZ1yuscv = _VL_Stride_Rendering_TextureFX_.Stride.Textures.Source.Rectangle_HalD6SbEUfrM9puMViidCo.CreateDefault();
            @this.__p_MTSGHFHQVDrNh1uPfI27oM = _VL_Stride_Rendering_.Stride.Textures.ImageToTexture_UoxjU2XizqrOp4tLrthtoQ.CreateDefault();
            @this.__p_HxSgLmimtTCNznK9GK9n0L = _LorroZa4MLCMPlayerM1_1_.Main.GlobalChannelReader_CpkvXVQGvAVPkIV9bHS4UZ<bool>.CreateDefault();
            @this.__loop_IdVqFYBIl8UQCsZg0ZbUvW =  null;
            @this.__cp_Qu1OTOs9mDiLpNyMXra2ji = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
            @this.__loop_KWtPmLzoz9mMqGMGD5bIKG =  null;
            @this.__loop_MUS0ZPNNHSHQSyfDF4EHz2 =  null;
            @this.__cp_DssmQUhvD6UP4NuU7rSVPs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
            @this.__loop_NsoAAMBwKhQO1JqXqk8jCJ =  null;
            @this.__p_KR4qeDOvuENLK3s4XXwtay = _LorroZa4MLCMPlayerM1_1_.Main.GlobalChannelReader_CpkvXVQGvAVPkIV9bHS4UZ<bool>.CreateDefault();
            @this.__loop_LHHBEKl9PFvPFQ1rW0XhPs =  null;
            @this.__cp_JPSNogoPVenM4I8VlpbTYl = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
            @this.__loop_JTTk7WVhCpKP5kdXtfEnuC =  null;
            @this.__loop_G0YcTtpSRs1MOTK1NRcQbo =  null;
            // This is the last Try and region pair in the stretch. As with the others, the node
            // exists after this call but its custom region is null.
            @this.__p_KQpHD8Pavr6M27JNWZd4OY = _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.CreateDefault();
            @this.__customRegion_KQpHD8Pavr6M27JNWZd4OY =  null;
            @this.__p_EAxnCCkfVDuNKTZ55ce3uk = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
            // A PresetManager node is created with the other nodes; this method gives it no data.
            @this.__p_AawQyvpg1iHNWVerGzzeLk = _LorroZa4MLCMPlayerM1_1_.Main.PresetManager_K9yUOgvTHutM4DXC0DVrUZ.CreateDefault();
            @this.__p_CFcrK3vhFqFOuVzPNACPGO = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            @this.__p_BxcVj17dY31Nkv8Hbd4dsb = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            @this.__p_OsNk5UqCxZmL47Nrv9Bpr6 = _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.CreateDefault();
            @this.__customRegion_OsNk5UqCxZmL47Nrv9Bpr6 =  null;
            @this.__p_OmToezkuaD1OqbbuGVyeUv = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            // Send_Global is created here only as a default instance; this method sends nothing.
            @this.__p_NaeNNF64TYmPPibGprDG6G = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            // This StyleRule node pairs by suffix with the Property_Setter pin group
            // C1Z50wQ89PVPY0g4zbKwdD. The two SetStyleProperty_Enum_R nodes after it are separate
            // instances.
            @this.__p_C1Z50wQ89PVPY0g4zbKwdD = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            @this.__p_TfPQcTtsfPZNCMQ3Ez7vmT = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R.CreateDefault();
            @this.__p_SesNsatVyhhP176YKEJb3W = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R.CreateDefault();
            @this.__p_IhqLQ3TP9YnL7lQjk1GkEs = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            @this.__p_OcJ9fsvJfvFOLgJcGEOMbK = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            @this.__p_RBFN5B87YJsOEpphP2sIB5 = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            @this.__p_FPigt2KlhHUQQHS5mp5Om8 = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            @this.__p_IySM5hw90qNPw7aMjh8Cpz = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            // This Text widget pairs by suffix with the Component pin group
            // OFRidldaQN7QT1FPsIRw4y, which stays null here.
            @this.__p_OFRidldaQN7QT1FPsIRw4y = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            @this.__p_FLWFV0U0eYaQOynkvVsrh4 = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            @this.__p_TfxARxuOfqQO26mgT7O08b = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            @this.__p_KgrzkcNnzMCNxEUkG43yT8 = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
            @this.__p_GvsIjblrNTfQFtdznaFoiD = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            @this.__p_Ag3qNT92rfhO1YoS57F3HJ = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            @this.__p_DuHT83EGHfBPVEC8QKrAoa = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            @this.__p_QbxsHo3D2ieLBuYE0u817j = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            @this.__p_SjhcnCwEWnYNtXgTbNrawQ = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            @this.__p_HpluiK6jctmLrgdBfnDTxB = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            @this.__p_M5Q5iQnxWhKNg7tB4oCaRj = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            @this.__p_MZqhqVvNGaBMAWh1WOBsy3 = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            // This I_Dedn0GP3agoLvHtKBtr1rt field is the third of its type to be created, after
            // those for MABMNQAso9APt9gTDtuKRw and Ag3qNT92rfhO1YoS57F3HJ. The string spread after
            // it is a default spread like the other __cp_ fields.
            @this.__p_HpnyLHrqNPrP8vHRbjcagu = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            @this.__cp_GG1Ryabm7pyNiORej6ECbE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            @this.__p_Q3MCYv3jhyrM4kSx73uhaV = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            @this.__p_O7PN0B0sSPZP2f44bdUORC = _LorroZa4MLCMPlayerM1_1_.Main.SliderDrawer_E2ayjWukJq1Nf9t8MmwxKT.CreateDefault();
            // This StyleSheet node pairs by suffix with the Rule pin group, the last group cleared
            // at the top.
            @this.__p_LzhR2MzUp8ONgrYEn6mjBv = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            // The style helper fields here get their own instances: two background setters, two
            // foreground setters, one text setter and a Skia DropShadow paint. Same-typed fields
            // are still distinct objects.
            @this.__p_EwPwSy9H1TIPZnKkFrV3kO = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            @this.__p_Uqan8TXwEVUPlsD96WyJDL = _VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2.CreateDefault();
            @this.__p_In3Mp2Ye5N0N8UgMx95WnK = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            @this.__p_ArWenAKYNavP8eOhfvjcpj = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            @this.__p_ViUSlGYWmSAQOY4aj8cpVO = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            @this.__p_Pyc43bxqCyFQXvFT5272GL = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            // The receiver is returned through the alias. It is the same object the method was
            // called on, now holding the values assigned above.
            return @this;
        }
    }
}
