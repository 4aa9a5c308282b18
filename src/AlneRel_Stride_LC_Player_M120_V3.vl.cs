/*
 * Provides the adaptive implementations this assembly hands to generic library operations, along
 * with its assembly initializer. The struct implements many closed generic interfaces: default
 * creation for many types, Single arithmetic, unit range, zero and one, and OSC argument writing.
 * Each of its methods copies the result of one library call into its out parameter. Generic
 * helpers get the struct as a type argument, so they can use its other members for their element
 * types. The static lookup class makes default values for three of this assembly's own record
 * types. The initializer, registered by the assembly attribute, declares which library
 * initializers this assembly depends on.
 */
using VL.Core;
using VL.Lib.Basics.Imaging;
using VL.Core.CompilerServices;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Collections.Immutable;
using System.ComponentModel;
using VL.Lib.Reactive;
using VL.Serialization.FSPickler;
using VL.Lib.Basics.Runtime;
using System.Xml.Serialization;
using VL.Core.Operations;
using VL.Core.Import;
using VL.Core.Reactive;
using VL.Core.Mathematics;
using VL.Lib.Mathematics;
using VL.Lib.Mathematics.Ranges;
using VL.Lib.Mathematics.Colors;
using VL.Lib.Mathematics.ColorSpaces;
[assembly: VL.Core.CompilerServices.AssemblyInitializer(typeof(_LorroZa4MLCMPlayerM1_1_.HAaEGpIOqA0P646Q9UVmUJInitializer))]

namespace _LorroZa4MLCMPlayerM1_1_
{
    #region Adaptive Implementations

    /// <summary>
    /// Has no fields, so every method depends only on its arguments. Each interface in the list
    /// needs a member with a matching signature, so adding an element type means adding both the
    /// interface entry and its overload.
    /// </summary>
    public struct __AdaptiveImplementations__HAaEGpIOqA0P646Q9UVmUJ: 
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Boolean>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Int32>,
    _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<Single>,
    _CoreLibBasics_.Math.IAdaptiveOperatorMinus<Single>,
    _CoreLibBasics_.Math.IAdaptiveOperatorPlus<Single>,
    _CoreLibBasics_.Math.IAdaptiveOperatorDivide<Single>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<System.Object, VL.Skia.ILayer>>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Object>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Skia.ILayer>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<System.Single>>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<System.String>>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<System.String>>>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<System.Int32>>>>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<String>,
    global::_VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<Int32>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Double>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<System.Int32>>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Graphics.Texture>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Single>,
    global::_VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<Single>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.RectangleF>,
    _CoreLibBasics_.Math.Ranges.IAdaptiveUnitRange<Single>,
    _CoreLibBasics_.Math.IAdaptiveOne<Single>,
    _CoreLibBasics_.Math.IAdaptiveZero<Single>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Func<Stride.Core.Mathematics.RectangleF, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.Orientable_C>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Single>>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<System.Object, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>,
    _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>
    {
    	// Validation_R takes its default from the Validation operations, not from the generic
    	// default helper used for primitives.
    	public void CreateDefault(out global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R Output_Out)
    	{
    		var Output_Out_ = global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
    		Output_Out = Output_Out_;
    	}
    	
    	public void CreateDefault(out Boolean Output_Out)
    	{
    		Boolean Output_Out_;
    		// Boolean, Int32, Double, Single and Texture all go through the same generic default
    		// helper, so their defaults come from that one helper, not from a per-type operation.
    		_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out_);
    		Output_Out = Output_Out_;
    	}
    	
    	public void CreateDefault(out Int32 Output_Out)
    	{
    		Int32 Output_Out_;
    		_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out_);
    		Output_Out = Output_Out_;
    	}
    	
    	// The four arithmetic members let generic code multiply, subtract, add and divide Single
    	// values through this struct, and each forwards to the Float32 operation of the same name.
    	public void OperatorMultiply(Single Input_In, Single Input_2_In, out Single Output_Out)
    	{
    		Single Output_Out_;
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out_);
    		Output_Out = Output_Out_;
    	}
    	
    	public void OperatorMinus(Single Input_In, Single Input_2_In, out Single Output_Out)
    	{
    		Single Output_Out_;
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out_);
    		Output_Out = Output_Out_;
    	}
    	
    	public void OperatorPlus(Single Input_In, Single Input_2_In, out Single Output_Out)
    	{
    		Single Output_Out_;
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out_);
    		Output_Out = Output_Out_;
    	}
    	
    	public void OperatorDivide(Single Input_In, Single Input_2_In, out Single Output_Out)
    	{
    		Single Output_Out_;
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out Output_Out_);
    		Output_Out = Output_Out_;
    	}
    	
    	public void CreateDefault(out global::System.Tuple<System.Object, VL.Skia.ILayer> Output_Out)
    	{
    		// The struct is passed as the adaptive type argument, and it implements
    		// IAdaptiveCreateDefault for both Object and ILayer (overloads below). That lets the
    		// tuple helper obtain a default for each item.
    		var Output_Out_ = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<System.Object, VL.Skia.ILayer, __AdaptiveImplementations__HAaEGpIOqA0P646Q9UVmUJ>();
    		Output_Out = Output_Out_;
    	}
    	
    	public void CreateDefault(out System.Object Output_Out)
    	{
    		// Object uses its own Object operation, not the generic helper.
    		var Output_Out_ = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
    		Output_Out = Output_Out_;
    	}
    	
    	public void CreateDefault(out VL.Skia.ILayer Output_Out)
    	{
    		// The ILayer default comes from the Skia Layer operations, so it is whatever that
    		// library treats as an empty layer.
    		var Output_Out_ = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
    		Output_Out = Output_Out_;
    	}
    	
    	public void CreateDefault(out global::VL.Lib.Collections.Spread<System.Single> Output_Out)
    	{
    		// Each Spread element type needs its own overload, because every interface is closed
    		// over the full type. Spread<Spread<String>> and Spread<String> therefore count as two
    		// separate entries.
    		var Output_Out_ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
    		Output_Out = Output_Out_;
    	}
    	
    	public void CreateDefault(out global::VL.Lib.Collections.Spread<System.String> Output_Out)
    	{
    		var Output_Out_ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
    		Output_Out = Output_Out_;
    	}
    	
    	public void CreateDefault(out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<System.String>> Output_Out)
    	{
    		var Output_Out_ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<System.String>>();
    		Output_Out = Output_Out_;
    	}
    	
    	public void CreateDefault(out global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> Output_Out)
    	{
    		var Output_Out_ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
    		Output_Out = Output_Out_;
    	}
    	
    	public void CreateDefault(out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<System.Int32>>> Output_Out)
    	{
    		// The element type passed here is itself Spread<Spread<Int32>>. The call creates only
    		// the outer level, so any inner levels are for callers to create.
    		var Output_Out_ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<System.Int32>>>();
    		Output_Out = Output_Out_;
    	}
    	
    	public void CreateDefault(out String Output_Out)
    	{
    		// String takes its default from the String operations instead of the generic helper.
    		var Output_Out_ = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
    		Output_Out = Output_Out_;
    	}
    	
    	public void ArgsToData(global::_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, Int32 Args_In, out global::_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
    	{
    		global::_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out_;
    		// The serialization context is both an input and an output. A caller writing several
    		// arguments chains each call's returned context into the next call.
    		global::_VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In, Args_In, out Context_Out_);
    		Context_Out = Context_Out_;
    	}
    	
    	public void CreateDefault(out Double Output_Out)
    	{
    		Double Output_Out_;
    		_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out_);
    		Output_Out = Output_Out_;
    	}
    	
    	public void CreateDefault(out global::VL.Lib.Collections.Spread<System.Int32> Output_Out)
    	{
    		// The element type here is Int32, unlike the triple-nested overload above.
    		var Output_Out_ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
    		Output_Out = Output_Out_;
    	}
    	
    	public void CreateDefault(out global::Stride.Graphics.Texture Output_Out)
    	{
    		global::Stride.Graphics.Texture Output_Out_;
    		_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out_);
    		Output_Out = Output_Out_;
    	}
    	
    	public void CreateDefault(out System.Single Output_Out)
    	{
    		System.Single Output_Out_;
    		_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out_);
    		Output_Out = Output_Out_;
    	}
    	
    	public void ArgsToData(global::_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, Single Args_In, out global::_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
    	{
    		global::_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out_;
    		// Same as the Int32 overload, but writes a Single argument.
    		global::_VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In, Args_In, out Context_Out_);
    		Context_Out = Context_Out_;
    	}
    	
    	public void CreateDefault(out Stride.Core.Mathematics.RectangleF Output_Out)
    	{
    		// RectangleF takes its default from the 2D Rectangle operations.
    		var Output_Out_ = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
    		Output_Out = Output_Out_;
    	}
    	
    	public void UnitRange(out global::VL.Lib.Mathematics.Range<System.Single> Range_Out)
    	{
    		global::VL.Lib.Mathematics.Range<System.Single> Range_Out_;
    		// This struct goes in as the adaptive argument, and the Zero and One members below are
    		// available to the generic UnitRange through it. That is why IAdaptiveZero and
    		// IAdaptiveOne are in the interface list.
    		_CoreLibBasics_.Math.Ranges.Generic._Operations_.UnitRange<System.Single, __AdaptiveImplementations__HAaEGpIOqA0P646Q9UVmUJ>(out Range_Out_);
    		Range_Out = Range_Out_;
    	}
    	
    	public void One(out Single One_Out)
    	{
    		Single One_Out_;
    		// One and Zero each forward to the Float32 operation of the same name, so their values
    		// match that library's Single constants.
    		_CoreLibBasics_.Primitive.Float32._Operations_.One(out One_Out_);
    		One_Out = One_Out_;
    	}
    	
    	public void Zero(out Single Zero_Out)
    	{
    		Single Zero_Out_;
    		_CoreLibBasics_.Primitive.Float32._Operations_.Zero(out Zero_Out_);
    		Zero_Out = Zero_Out_;
    	}
    	
    	public void CreateDefault(out System.Func<Stride.Core.Mathematics.RectangleF, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> Output_Out)
    	{
    		// The delegate helper gets this struct as its type argument. The Spread<Vector2>
    		// overload below is what gives it a default for the delegate's return type.
    		var Output_Out_ = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<Stride.Core.Mathematics.RectangleF, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__HAaEGpIOqA0P646Q9UVmUJ>();
    		Output_Out = Output_Out_;
    	}
    	
    	public void CreateDefault(out global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> Output_Out)
    	{
    		// This default is for Spread<Vector2>, the return type of the delegate above.
    		var Output_Out_ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
    		Output_Out = Output_Out_;
    	}
    	
    	public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.Orientable_C Output_Out)
    	{
    		// Orientable_C and Hoverable_C are created by their own classes' static CreateDefault,
    		// which takes no adaptive argument.
    		var Output_Out_ = global::_VL_Elementa_Component_Common_.Elementa.Component.Orientable_C.CreateDefault();
    		Output_Out = Output_Out_;
    	}
    	
    	public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Single> Output_Out)
    	{
    		// NumericValue_C<Single> gets this struct as its type argument. Every Single operation
    		// implemented here, arithmetic, zero, one and unit range, is available to it through
    		// that argument.
    		var Output_Out_ = global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Single>.CreateDefault<__AdaptiveImplementations__HAaEGpIOqA0P646Q9UVmUJ>();
    		Output_Out = Output_Out_;
    	}
    	
    	public void CreateDefault(out global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out)
    	{
    		// Same pattern as Orientable_C: a static factory on the component class with no type
    		// argument.
    		var Output_Out_ = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
    		Output_Out = Output_Out_;
    	}
    	
    	public void CreateDefault(out global::System.Tuple<System.Object, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> Output_Out)
    	{
    		// Same tuple pattern as the ILayer pair, with the second item default coming from the
    		// IElementum_I overload below.
    		var Output_Out_ = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<System.Object, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, __AdaptiveImplementations__HAaEGpIOqA0P646Q9UVmUJ>();
    		Output_Out = Output_Out_;
    	}
    	
    	public void CreateDefault(out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Output_Out)
    	{
    		// The interface default comes from the IElementum operations, not from the component
    		// classes.
    		var Output_Out_ = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
    		Output_Out = Output_Out_;
    	}
    }
    
    /// <summary>
    /// Unlike the struct, this class implements no interface; callers reach its members by name.
    /// Each overload returns the default of one record type of this assembly through that type's
    /// static CreateDefault.
    /// </summary>
    public static class __AdaptiveNodeLookup__HAaEGpIOqA0P646Q9UVmUJ
    {
    	public static void CreateDefault(out global::_LorroZa4MLCMPlayerM1_1_.Main.SystemFolder_R Output_Out)
    	{
    		// SystemFolder_R, TCPrograms_R and TuModel_R each supply their own default instance.
    		var Output_Out_ = _LorroZa4MLCMPlayerM1_1_.Main.SystemFolder_R.CreateDefault();
    		Output_Out = Output_Out_;
    	}
    	
    	public static void CreateDefault(out global::_LorroZa4MLCMPlayerM1_1_.Main.TUModelTc.TCPrograms_R Output_Out)
    	{
    		var Output_Out_ = _LorroZa4MLCMPlayerM1_1_.Main.TUModelTc.TCPrograms_R.CreateDefault();
    		Output_Out = Output_Out_;
    	}
    	
    	public static void CreateDefault(out global::_LorroZa4MLCMPlayerM1_1_.Main.TUModelTc.TuModel_R Output_Out)
    	{
    		var Output_Out_ = _LorroZa4MLCMPlayerM1_1_.Main.TUModelTc.TuModel_R.CreateDefault();
    		Output_Out = Output_Out_;
    	}
    }
    
    /// <summary>
    /// Generic over itself, following the PatchedAssemblyInitializer pattern. The assembly
    /// attribute at the top points at this class.
    /// </summary>
    public sealed class HAaEGpIOqA0P646Q9UVmUJInitializer: PatchedAssemblyInitializer<HAaEGpIOqA0P646Q9UVmUJInitializer>
    {
    	public sealed override void CollectDependencies(DependencyCollector collector)
    	{
    		// Each dependency is the Default instance of one library's initializer, eight in all.
    		// Dropping a line removes that library from this assembly's dependency set.
    		collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
    		collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_CoreLib_Windows_.HylXxkKPeF0O6LWz4fSQKoInitializer>.Default);
    		collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Skia_.M1XXME8bUtmNxzMxVHhNawInitializer>.Default);
    		collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Elementa_.RFpVcPNN2izOKCgwQWWU6QInitializer>.Default);
    		collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_IO_OSC_.PYeC1D5pKUjQHdP2zDAMaBInitializer>.Default);
    		collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Stride_Windows_.Qi7h0S2HFoXQSgcrQLzJIkInitializer>.Default);
    		collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Stride_.DZTiJFhHydJQMleZQmJvQjInitializer>.Default);
    		collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_IO_Midi_.JzJFIntts4AMlaOlsmHyRhInitializer>.Default);
    		// The base call comes after all eight additions, so the collector already holds them
    		// when base runs.
    		base.CollectDependencies(collector);
    	}
    	
    	public sealed override void Configure(AppHost appHost)
    	{
    		// Adds nothing of its own to the host and only forwards it to the base implementation.
    		base.Configure(appHost);
    	}
    }
    #endregion
}
