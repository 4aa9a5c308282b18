/*
 * For each key string it receives, the code looks up a channel by that key, reads the channel's
 * current value inside a Try region and casts it to a string/int-spread tuple. It collects the
 * results into one output spread, in input order. Update keeps per-key state in a loop lifetime
 * manager (one cache entry per position) and keeps the last output in a field. In an immutable
 * context it returns a changed copy of itself; otherwise it mutates in place. Create or
 * CreateDefault must run first so the output field starts as an empty spread and the loop state
 * starts as null.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _LorroZa4MLCMPlayerM1_1_.Main
{
    [Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 5582u, DocumentId = "HAaEGpIOqA0P646Q9UVmUJ", PersistentId = "RO2A7J7JaCwVtDiANbtYcj", Name = "GlobalChannelReadertuple")]
    [VL.Core.CompilerServices.Name("GlobalChannelReadertuple")]
    [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
    public sealed class GlobalChannelReadertuple_RO8B8F5IvBfNzRnTEiuQki : VL.Core.PatchedObject<GlobalChannelReadertuple_RO8B8F5IvBfNzRnTEiuQki>, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId="HAaEGpIOqA0P646Q9UVmUJ", PersistentId="Bh9qwcmm3oGNUPj21UYDgu", Name="Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public static GlobalChannelReadertuple_RO8B8F5IvBfNzRnTEiuQki Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("HAaEGpIOqA0P646Q9UVmUJ","RO2A7J7JaCwVtDiANbtYcj");
            var __this__ = new GlobalChannelReadertuple_RO8B8F5IvBfNzRnTEiuQki(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return __this__.__Create__(Node_Context);
        }
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name="CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public static GlobalChannelReadertuple_RO8B8F5IvBfNzRnTEiuQki CreateDefault()
        {
            // __instanceBeingConstructed__ is thread-static and non-null only while a default
            // instance is being built on this thread. A nested CreateDefault call during that time
            // is reported as recursive instead of constructing again.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<GlobalChannelReadertuple_RO8B8F5IvBfNzRnTEiuQki>(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new GlobalChannelReadertuple_RO8B8F5IvBfNzRnTEiuQki(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HAaEGpIOqA0P646Q9UVmUJ","RO2A7J7JaCwVtDiANbtYcj"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a throwing __CreateDefault__ cannot leave the guard
                // set and make every later call on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        [VL.AppServices.CompilerServices.Element(DocumentId="HAaEGpIOqA0P646Q9UVmUJ", PersistentId="KmnfnhtTH5BOjqLay2bK8w", Name="Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public GlobalChannelReadertuple_RO8B8F5IvBfNzRnTEiuQki Update(System.Collections.Generic.IEnumerable<string> KeyText_In, out Spread<System.Tuple<string,Spread<int>>> Result_Out)
        {
            Spread<System.Tuple<string,Spread<int>>> __local__Result_Out = default;
            var __this__ = this;
            var __loop__nc_11 = this.__GetContext__();
            // The first Update after __Create__ finds the field null and starts a fresh lifetime
            // manager. Later calls continue from the committed one.
            var __loop__state__ = __loop_B1UmaG4u9zoLLr4j62Uuru ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
            var __loop__state__holder = __loop__state__.GetIterator(__loop__nc_11);
            // The builder is tied to the previously committed output in
            // __cp_KUtHDfyGhi1OhcASpesV91, which the equality check at the end compares against.
            var __bp_KUtHDfyGhi1OhcASpesV91 = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Tuple<string,Spread<int>>>(__cp_KUtHDfyGhi1OhcASpesV91, 16);
            try
            {
                int __loop__index__ = 0;
                foreach (var KeyText in KeyText_In)
                {
                    // MoveNext yields the stored item for this position when one exists. Otherwise
                    // a new per-key item is created and added, so the first pass over a new key
                    // starts with no cache.
                    if (!__loop__state__holder.MoveNext<__L0q5iXeO5gbOm3bPWnj9tt>(out var __loopitem__))
                        __loop__state__holder.Add(__loopitem__ = new __L0q5iXeO5gbOm3bPWnj9tt());
                    const int __pinMask__ = 1;
                    const bool defer_IjlLZh6nA2sPGEBFhBLUQk = false;
                    // The cache's starting output is a default tuple, used until the first
                    // evaluation writes a real value.
                    var cache_IjlLZh6nA2sPGEBFhBLUQk = __loopitem__.__cache_IjlLZh6nA2sPGEBFhBLUQk ?? new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<System.Tuple<string,Spread<int>>>>(System.ValueTuple.Create<System.Tuple<string,Spread<int>>>(_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<string, Spread<int>, __AdaptiveImplementations__HAaEGpIOqA0P646Q9UVmUJ>()));
                    var cacheInput_IjlLZh6nA2sPGEBFhBLUQk = System.ValueTuple.Create<string>(KeyText);
                    var cacheOutput_IjlLZh6nA2sPGEBFhBLUQk = cache_IjlLZh6nA2sPGEBFhBLUQk.Outputs;
                    // __pinMask__ is the constant 1, so this branch is taken on every call. The
                    // channel is re-read each frame even when the key text has not changed since
                    // the last call.
                    if (__pinMask__ != default || cache_IjlLZh6nA2sPGEBFhBLUQk.InputsChanged(cacheInput_IjlLZh6nA2sPGEBFhBLUQk))
                    {
                        // defer is the constant false, so cached outputs are not disposed before
                        // recomputing.
                        if (defer_IjlLZh6nA2sPGEBFhBLUQk)
                            cache_IjlLZh6nA2sPGEBFhBLUQk.DisposeOutputs();
                        // Recovers the Try node and custom region stored in the cache's state. On
                        // the first pass nothing is stored, so both are created fresh.
                        var __moduleState__ = VL.AppServices.CompilationHelper.Restore<__NGF2skTj11JNBmqd2qXWu9>(cache_IjlLZh6nA2sPGEBFhBLUQk.State, __loop__nc_11);
                        if (__moduleState__ == null)
                        {
                            __moduleState__ = new __NGF2skTj11JNBmqd2qXWu9();
                            __moduleState__.__p_SwC9HFQuK1WLL7uuOz6h5c = _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.Create(__loop__nc_11.CreateSubContext("HAaEGpIOqA0P646Q9UVmUJ", "SwL9LFQgK2UIC8myKe6u1z"));
                        }
                        var __element__ = __slot_BGVnsqiOtK6O4sJFbBhQaC;
                        // Passes null as the hub and the current key, producing the channel and a
                        // found flag; the flag is not read afterwards.
                        _VL_Reactive_.Reactive.ChannelHub._Operations_.TryGetChannel((VL.Core.Reactive.IChannelHub)null, KeyText, out VL.Lib.Reactive.IChannel<object> channel, out bool __result__);
                        var region__result = __moduleState__.__p_SwC9HFQuK1WLL7uuOz6h5c;
                        var multiplexCache = false;
                        var autoErrorHandling = false;
                        // The region object is reused across frames when one was stored. Its input
                        // and output shape is redeclared between BeginChanges and EndChanges on
                        // every call: one channel input and one object output.
                        var __customRegion__ = __moduleState__.__customRegion_SwC9HFQuK1WLL7uuOz6h5c ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                        __customRegion__.newPatchSymbol = 18668778;
                        __customRegion__.BeginChanges();
                        {
                            __customRegion__.AddInput("", typeof(VL.Lib.Reactive.IChannel<object>), 0);
                            __customRegion__.AddOutput("", typeof(object), 0);
                            __customRegion__.SetInputValues(new object[] {channel});
                            __customRegion__.SetIncomingLinkValues(System.Array.Empty<object>());
                        }
                        __customRegion__.EndChanges();
                        // Captured here so that the three delegates below make this app host
                        // current when the region invokes them and no host is current at that
                        // time.
                        var __fallback___23_AppHost = VL.Core.AppHost.Current;
                        // Per-frame body: restores the region's state object, reads the channel's
                        // current value and returns it as the single output. The state object
                        // passes through unchanged.
                        __customRegion__.PatchUpdator = (object stateInput_26, IReadOnlyList<object> inputs_27, IReadOnlyList<object> incomingLinks_29, out object stateOutput_30, out Spread<object> outputs_31) =>
                        {
                            using (var __IDisposable__ = __fallback___23_AppHost.MakeCurrentIfNone())
                            {
                                var pushedState = VL.AppServices.CompilationHelper.Restore<__C8NzQHIcoWTPuXc8b4mWha>(stateInput_26, __loop__nc_11);
                                _VL_Reactive_.Reactive.Channel._Operations_.Value<object>((VL.Lib.Reactive.IChannel<object>)inputs_27[0], out var _, out var value);
                                stateOutput_30 = pushedState;
                                outputs_31 = new object[] {value}.CreateSpreadOfObjects();
                            }
                        };
                        // Teardown only restores the state and reads the channel input; no other
                        // cleanup is done here.
                        __customRegion__.PatchDisposer = (object stateInput_35, IReadOnlyList<object> inputs_36) =>
                        {
                            using (var __IDisposable__ = __fallback___23_AppHost.MakeCurrentIfNone())
                            {
                                VL.AppServices.CompilationHelper.Restore<__C8NzQHIcoWTPuXc8b4mWha>(stateInput_35, __loop__nc_11);
                                _ = (VL.Lib.Reactive.IChannel<object>)inputs_36[0];
                            }
                        };
                        // First-run body: creates a fresh empty state object and emits a default
                        // object as the initial output, before any channel value is read.
                        __customRegion__.PatchCreator = (IReadOnlyList<object> initialInputs_39, out object stateOutput_41, out Spread<object> initialOutputs_42) =>
                        {
                            using (var __IDisposable__ = __fallback___23_AppHost.MakeCurrentIfNone())
                            {
                                _ = (VL.Lib.Reactive.IChannel<object>)initialInputs_39[0];
                                var pushNotification = new __C8NzQHIcoWTPuXc8b4mWha();
                                stateOutput_41 = pushNotification;
                                initialOutputs_42 = new object[] {_CoreLibBasics_.Primitive.Object._Operations_.CreateDefault()}.CreateSpreadOfObjects();
                            }
                        };
                        // Runs the region through the Try node with caching per input and
                        // automatic error handling both turned off. The returned Try node is
                        // stored back into module state below.
                        var __result___ = region__result.Update(__customRegion__, multiplexCache, autoErrorHandling, out var isNew_43, out var willBeDisposed_44, out var errorInNode_45, out var exception_46);
                        // Casts the region's only output to the tuple type, passing the shared
                        // static slot into the cast. The success flag is not read, so any outcome
                        // of the cast goes straight into the cache output.
                        _CoreLibBasics_.Primitive.Object._Operations_.CastAs<System.Tuple<string,Spread<int>>>(__customRegion__.OutputValues[0], __element__, out var output, out var cast_successful);
                        // In an immutable context the module state is copied only when the region
                        // or the Try node actually changed, so an unchanged state object is
                        // reused. In a mutable context it is updated in place.
                        if (__this__.__GetContext__().IsImmutable)
                        {
                            if (!System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>.Default.Equals(__customRegion__, __moduleState__.__customRegion_SwC9HFQuK1WLL7uuOz6h5c) || !System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q>.Default.Equals(__result___, __moduleState__.__p_SwC9HFQuK1WLL7uuOz6h5c))
                                __moduleState__ = new __NGF2skTj11JNBmqd2qXWu9(__moduleState__) {__customRegion_SwC9HFQuK1WLL7uuOz6h5c = __customRegion__, __p_SwC9HFQuK1WLL7uuOz6h5c = __result___};
                        }
                        else
                        {
                            __moduleState__.__customRegion_SwC9HFQuK1WLL7uuOz6h5c = __customRegion__;
                            __moduleState__.__p_SwC9HFQuK1WLL7uuOz6h5c = __result___;
                        }
                        cacheOutput_IjlLZh6nA2sPGEBFhBLUQk = System.ValueTuple.Create<System.Tuple<string,Spread<int>>>(output);
                        cache_IjlLZh6nA2sPGEBFhBLUQk = cache_IjlLZh6nA2sPGEBFhBLUQk.Update(cacheInput_IjlLZh6nA2sPGEBFhBLUQk, __loop__nc_11.IsImmutable, defer_IjlLZh6nA2sPGEBFhBLUQk, __moduleState__, cacheOutput_IjlLZh6nA2sPGEBFhBLUQk);
                    }
                    else
                    {
                        cache_IjlLZh6nA2sPGEBFhBLUQk.Update(cacheInput_IjlLZh6nA2sPGEBFhBLUQk, __loop__nc_11.IsImmutable, defer_IjlLZh6nA2sPGEBFhBLUQk);
                    }
                    // Reads the output from the local variable, which at this point holds the
                    // freshly computed tuple.
                    var pin_output_IjlLZh6nA2sPGEBFhBLUQk = cacheOutput_IjlLZh6nA2sPGEBFhBLUQk.Item1;
                    // Same copy-on-change rule as above, applied to the per-key item that holds
                    // the cache.
                    if (__this__.__GetContext__().IsImmutable)
                    {
                        if (!System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<System.Tuple<string,Spread<int>>>>>.Default.Equals(cache_IjlLZh6nA2sPGEBFhBLUQk, __loopitem__.__cache_IjlLZh6nA2sPGEBFhBLUQk))
                            __loopitem__ = new __L0q5iXeO5gbOm3bPWnj9tt(__loopitem__) {__cache_IjlLZh6nA2sPGEBFhBLUQk = cache_IjlLZh6nA2sPGEBFhBLUQk};
                    }
                    else
                        __loopitem__.__cache_IjlLZh6nA2sPGEBFhBLUQk = cache_IjlLZh6nA2sPGEBFhBLUQk;
                    // Writes the possibly replaced item back at its position so the next frame
                    // finds it at the same index.
                    __loop__state__holder.Update(__loopitem__);
                    __bp_KUtHDfyGhi1OhcASpesV91.Add(pin_output_IjlLZh6nA2sPGEBFhBLUQk);
                    __loop__index__ += 1;
                }
            }
            finally
            {
                // Committed in finally so the loop state and the output field stay consistent even
                // when enumerating KeyText_In throws.
                __loop__state__ = __loop__state__holder.Commit();
                __local__Result_Out = __bp_KUtHDfyGhi1OhcASpesV91.Commit();
            }
            Result_Out = __local__Result_Out;
            if (this.__GetContext__().IsImmutable)
            {
                // When neither the loop state nor the output changed, the same instance is
                // returned, so an immutable caller can detect that nothing changed by reference.
                if (System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop__state__, __loop_B1UmaG4u9zoLLr4j62Uuru) && System.Collections.Generic.EqualityComparer<Spread<System.Tuple<string,Spread<int>>>>.Default.Equals(__local__Result_Out, __cp_KUtHDfyGhi1OhcASpesV91))
                    return __this__;
                return new GlobalChannelReadertuple_RO8B8F5IvBfNzRnTEiuQki(this) {__loop_B1UmaG4u9zoLLr4j62Uuru = __loop__state__, __cp_KUtHDfyGhi1OhcASpesV91 = __local__Result_Out};
            }
            __loop_B1UmaG4u9zoLLr4j62Uuru = __loop__state__;
            __cp_KUtHDfyGhi1OhcASpesV91 = __local__Result_Out;
            return this;
        }
        public GlobalChannelReadertuple_RO8B8F5IvBfNzRnTEiuQki() : base()
        {
        }
        public GlobalChannelReadertuple_RO8B8F5IvBfNzRnTEiuQki(NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// Copy constructor used by the immutable paths. It shares the two field references with
        /// the source instance instead of rebuilding them.
        /// </summary>
        public GlobalChannelReadertuple_RO8B8F5IvBfNzRnTEiuQki(GlobalChannelReadertuple_RO8B8F5IvBfNzRnTEiuQki other) : base(other)
        {
            __loop_B1UmaG4u9zoLLr4j62Uuru = other.__loop_B1UmaG4u9zoLLr4j62Uuru;
            __cp_KUtHDfyGhi1OhcASpesV91 = other.__cp_KUtHDfyGhi1OhcASpesV91;
        }
        /// <summary>
        /// Builds an instance from a dictionary keyed by field name. Any missing key keeps the
        /// current field value.
        /// </summary>
        protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_B1UmaG4u9zoLLr4j62Uuru", ref __loop_B1UmaG4u9zoLLr4j62Uuru), VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<System.Tuple<string,Spread<int>>>>(values, "__cp_KUtHDfyGhi1OhcASpesV91", ref __cp_KUtHDfyGhi1OhcASpesV91));
        }
        /// <summary>
        /// Same rule as Update: in an immutable context it returns this when both values are equal,
        /// otherwise a copy. In a mutable context it assigns both fields in place.
        /// </summary>
        internal GlobalChannelReadertuple_RO8B8F5IvBfNzRnTEiuQki __WITH__(VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_B1UmaG4u9zoLLr4j62Uuru, Spread<System.Tuple<string,Spread<int>>> __cp_KUtHDfyGhi1OhcASpesV91)
        {
            if (this.__GetContext__().IsImmutable)
            {
                if (System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_B1UmaG4u9zoLLr4j62Uuru, this.__loop_B1UmaG4u9zoLLr4j62Uuru) && System.Collections.Generic.EqualityComparer<Spread<System.Tuple<string,Spread<int>>>>.Default.Equals(__cp_KUtHDfyGhi1OhcASpesV91, this.__cp_KUtHDfyGhi1OhcASpesV91))
                    return this;
                return new GlobalChannelReadertuple_RO8B8F5IvBfNzRnTEiuQki(this) {__loop_B1UmaG4u9zoLLr4j62Uuru = __loop_B1UmaG4u9zoLLr4j62Uuru, __cp_KUtHDfyGhi1OhcASpesV91 = __cp_KUtHDfyGhi1OhcASpesV91};
            }
            this.__loop_B1UmaG4u9zoLLr4j62Uuru = __loop_B1UmaG4u9zoLLr4j62Uuru;
            this.__cp_KUtHDfyGhi1OhcASpesV91 = __cp_KUtHDfyGhi1OhcASpesV91;
            return this;
        }
        /// <summary>
        /// Returns the field whose name matches key, and null for any other key.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            return (key == "__loop_B1UmaG4u9zoLLr4j62Uuru"
                ? this.__loop_B1UmaG4u9zoLLr4j62Uuru
                : (key == "__cp_KUtHDfyGhi1OhcASpesV91"
                    ? this.__cp_KUtHDfyGhi1OhcASpesV91
                    : default(object)));
        }
        /// <summary>
        /// Loop lifetime manager holding one cache item per input position. It is null until the
        /// first Update and is disposed by Dispose.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsManaged = true, IsAutoGenerated = true)]
        public  VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_B1UmaG4u9zoLLr4j62Uuru;
        /// <summary>
        /// Output spread from the last Update. It starts as an empty spread and is compared on the
        /// next call to decide whether a copy is needed.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        public  VL.Lib.Collections.Spread<System.Tuple<string,Spread<int>>> __cp_KUtHDfyGhi1OhcASpesV91;
        /// <summary>
        /// Only the loop lifetime manager is disposed, in a finally block. The output spread is not
        /// disposed here.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_B1UmaG4u9zoLLr4j62Uuru);
            }
        }
        /// <summary>
        /// Makes this object's app host current, if none is current, before running the public
        /// Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public GlobalChannelReadertuple_RO8B8F5IvBfNzRnTEiuQki __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, instead of
            // overflowing during deeply nested construction.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __this__ = this;
            // Null loop state makes the first Update start a fresh lifetime manager.
            __loop_B1UmaG4u9zoLLr4j62Uuru = null;
            __cp_KUtHDfyGhi1OhcASpesV91 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<string,Spread<int>>>();
            return this;
        }
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public GlobalChannelReadertuple_RO8B8F5IvBfNzRnTEiuQki __CreateDefault__()
        {
            var __this__ = this;
            __loop_B1UmaG4u9zoLLr4j62Uuru = null;
            __cp_KUtHDfyGhi1OhcASpesV91 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<string,Spread<int>>>();
            return this;
        }
        [Serializable]
        private sealed class __L0q5iXeO5gbOm3bPWnj9tt : System.IDisposable
        {
            [VL.AppServices.CompilerServices.Element(TracingId = 5591u, DocumentId="HAaEGpIOqA0P646Q9UVmUJ", PersistentId="IjlLZh6nA2sPGEBFhBLUQk", Name="Cache", IsManaged = true, IsAutoGenerated = true)]
            public  VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<System.Tuple<string,Spread<int>>>> __cache_IjlLZh6nA2sPGEBFhBLUQk;
            public __L0q5iXeO5gbOm3bPWnj9tt() : base()
            {
            }
            public __L0q5iXeO5gbOm3bPWnj9tt(__L0q5iXeO5gbOm3bPWnj9tt other)
            {
                __cache_IjlLZh6nA2sPGEBFhBLUQk = other.__cache_IjlLZh6nA2sPGEBFhBLUQk;
            }
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_IjlLZh6nA2sPGEBFhBLUQk);
            }
        }
        [Serializable]
        private sealed class __NGF2skTj11JNBmqd2qXWu9 : System.IDisposable
        {
            [VL.AppServices.CompilerServices.Element(TracingId = 5608u, DocumentId="HAaEGpIOqA0P646Q9UVmUJ", PersistentId="SwL9LFQgK2UIC8myKe6u1z", Name="Try", IsManaged = true, IsAutoGenerated = true)]
            public  _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q __p_SwC9HFQuK1WLL7uuOz6h5c;
            [VL.AppServices.CompilerServices.Element(IsManaged = true, IsAutoGenerated = true)]
            public  VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_SwC9HFQuK1WLL7uuOz6h5c;
            public __NGF2skTj11JNBmqd2qXWu9() : base()
            {
            }
            public __NGF2skTj11JNBmqd2qXWu9(__NGF2skTj11JNBmqd2qXWu9 other)
            {
                __p_SwC9HFQuK1WLL7uuOz6h5c = other.__p_SwC9HFQuK1WLL7uuOz6h5c;
                __customRegion_SwC9HFQuK1WLL7uuOz6h5c = other.__customRegion_SwC9HFQuK1WLL7uuOz6h5c;
            }
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_SwC9HFQuK1WLL7uuOz6h5c);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SwC9HFQuK1WLL7uuOz6h5c);
            }
        }
        [Serializable]
        private sealed class __C8NzQHIcoWTPuXc8b4mWha : System.IDisposable
        {
            public __C8NzQHIcoWTPuXc8b4mWha() : base()
            {
            }
            public __C8NzQHIcoWTPuXc8b4mWha(__C8NzQHIcoWTPuXc8b4mWha other)
            {
            }
            void System.IDisposable.Dispose()
            {
            }
        }
        /// <summary>
        /// Thread-static guard read and written only by CreateDefault.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static GlobalChannelReadertuple_RO8B8F5IvBfNzRnTEiuQki __instanceBeingConstructed__;
        [VL.AppServices.CompilerServices.Element(TracingId = 5627u, DocumentId = "HAaEGpIOqA0P646Q9UVmUJ", PersistentId = "BGVnsqiOtK6O4sJFbBhQaC", Name = "__slot_BGVnsqiOtK6O4sJFbBhQaC", IsAutoGenerated = true)]
        public static System.Tuple<string,Spread<int>> __slot_BGVnsqiOtK6O4sJFbBhQaC = VL.AppServices.CompilationHelper.Deserialize<System.Tuple<string,Spread<int>>>("0", false, "HAaEGpIOqA0P646Q9UVmUJ", "BGVnsqiOtK6O4sJFbBhQaC");
    }
}
