/*
 * Defines nested helpers for a patched touch UI object: state-carrying node methods for one Skia
 * image reader and two OSC clients, plus a hover validation. Each resource gets a create method
 * (ad, ah, ak), an update method (ab, af, ai) and a third method (ac, ag, aj) that takes state and
 * inputs but returns nothing. The create method builds a fresh state object holding a new
 * resource, and the update method restores that state, advances the resource with the first input
 * and hands the state back. When the owner's context is immutable, a changed state is copied
 * rather than mutated. Each method here runs inside an AppHost frame, using the fallback host only
 * when no host is current.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Imaging;
using VL.Core;

namespace _LorroZa4MLCMPlayerM1_1_.Main {
    #region PublicTypes
    public sealed partial class TouchUI_GtHLTNUJ6b2MEuB50b3TO3 : VL.Core.PatchedObject<TouchUI_GtHLTNUJ6b2MEuB50b3TO3>, IDisposable{
        #region NodeDefinition
        private sealed partial class b
        {
            /// <summary>
            /// Host made current for the duration of each call when the thread has none; every
            /// method dereferences it, so it must be assigned before any call.
            /// </summary>
            public VL.Core.AppHost __fallback___279;
            /// <summary>
            /// Node context used to restore opaque state objects and to create the sub-contexts
            /// that the reader and clients are built from.
            /// </summary>
            public VL.Core.NodeContext nc_283;
            /// <summary>
            /// Owning instance; only its context's IsImmutable flag is read, to choose between
            /// copying and mutating the state.
            /// </summary>
            public TouchUI_GtHLTNUJ6b2MEuB50b3TO3 u;

            /// <summary>
            /// Per-frame update for the image reader: restores the state made by ad, reads the path
            /// from the first input, and returns the updated state plus a one-item spread holding
            /// the decoded image.
            /// </summary>
            internal void ab(object stateInput_584, System.Collections.Generic.IReadOnlyList<object> inputs_585, System.Collections.Generic.IReadOnlyList<object> incomingLinks_587, out object stateOutput_588, out VL.Lib.Collections.Spread<object> outputs_589)
            {
                using (AppHost.Frame _unused_4 = this.__fallback___279.MakeCurrentIfNone())
                {
                    // The incoming state is an untyped object; Restore converts it back to the
                    // reader's state type with this node context, so it must come from ad or an
                    // earlier ab.
                    global::_LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__RTBshCq4TQ9QUB2dTIhxSv __state_161 = VL.AppServices.CompilationHelper.Restore<global::_LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__RTBshCq4TQ9QUB2dTIhxSv>(stateInput_584, this.nc_283);
                    // The explicit cast binds before the `as`, so an input of another type throws
                    // here, while a null input passes through as a null path.
                    VL.Lib.IO.Path __v_In_266 = (VL.Lib.IO.Path)inputs_585[0] as VL.Lib.IO.Path;

                    _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1 __v_ImageReader_In_Out = __state_161.__p_FQwwfo2nHuZNfpL7MuWJn1;
                    // Update may return a different reader instance than it was given; the image
                    // comes back through the out parameter, and the second argument is always
                    // false here.
                    __v_ImageReader_In_Out = __v_ImageReader_In_Out.Update(__v_In_266, false, out SkiaSharp.SKImage __v_Output_In_Out);
                    if ((u .__GetContext__()).IsImmutable)
                    {
                        global::_LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__RTBshCq4TQ9QUB2dTIhxSv __state_162 = default;
                        // If Update returned the same reader, the existing state object is reused,
                        // so consumers that compare states by reference see no change. Otherwise a
                        // copy is made with the copy constructor and only the copy gets the new
                        // reader, leaving the old state untouched.
                        if (EqualityComparer<_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1>.Default.Equals(__v_ImageReader_In_Out, __state_161.__p_FQwwfo2nHuZNfpL7MuWJn1))
                        {
                            __state_162 = __state_161;
                        }
                        else
                        {
                            __state_162 = new global::_LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__RTBshCq4TQ9QUB2dTIhxSv(__state_161);
                            __state_162.__p_FQwwfo2nHuZNfpL7MuWJn1 = __v_ImageReader_In_Out;
                        }
                        __state_161 = __state_162;
                    }
                    else
                    {
                        // With a mutable context, the reader is written straight into the restored
                        // state object, which is then returned as the output state.
                        __state_161.__p_FQwwfo2nHuZNfpL7MuWJn1 = __v_ImageReader_In_Out;
                    }
                    stateOutput_588 = __state_161;
                    // Wraps the single image into a spread of objects, so the node always has
                    // exactly one output.
                    outputs_589 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(__v_Output_In_Out);
                }
            }

            /// <summary>
            /// Takes a state and inputs and has no out parameters; it restores the state with the
            /// same type that ab and ad use, then reads the path.
            /// </summary>
            internal void ac(object stateInput_594, System.Collections.Generic.IReadOnlyList<object> inputs_595)
            {
                using (AppHost.Frame _unused_3 = this.__fallback___279.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<global::_LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__RTBshCq4TQ9QUB2dTIhxSv>(stateInput_594, this.nc_283);
                    // Same cast rule as in ab: a non-path input throws, null is accepted.
                    VL.Lib.IO.Path __v_In_268 = (VL.Lib.IO.Path)inputs_595[0] as VL.Lib.IO.Path;

                }
            }

            /// <summary>
            /// Creates the initial state for the image reader: a new state object holding a reader
            /// built from a dedicated sub-context.
            /// </summary>
            internal void ad(System.Collections.Generic.IReadOnlyList<object> initialInputs_598, out object stateOutput_600, out VL.Lib.Collections.Spread<object> initialOutputs_601)
            {
                using (AppHost.Frame _unused_2 = this.__fallback___279.MakeCurrentIfNone())
                {
                    VL.Lib.IO.Path __v_In_271 = (VL.Lib.IO.Path)initialInputs_598[0] as VL.Lib.IO.Path;

                    TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__RTBshCq4TQ9QUB2dTIhxSv __state_164 = new TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__RTBshCq4TQ9QUB2dTIhxSv();
                    _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1 __v_ImageReader_In_Out = __state_164.__p_FQwwfo2nHuZNfpL7MuWJn1;
                    // The sub-context is derived from nc_283 with two fixed identifiers, so the
                    // reader gets its own child context under this node.
                    __v_ImageReader_In_Out = _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(nc_283.CreateSubContext("HAaEGpIOqA0P646Q9UVmUJ", "FQgmfl1lTkPKtyR5SnGKi9"));

                    __state_164.__p_FQwwfo2nHuZNfpL7MuWJn1 = __v_ImageReader_In_Out;
                    stateOutput_600 = __state_164;
                    // The first output is a default SKImage, not an image read from the initial
                    // path; a real image only appears once ab runs.
                    initialOutputs_601 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::_VL_Skia_.Graphics.Skia.Unwrapped.SKImage._Operations_.CreateDefault());
                }
            }

            /// <summary>
            /// Returns the value stored in __slot_EVv4dvRxd1ZMo3CPGdpmjZ; the context argument is
            /// not read.
            /// </summary>
            internal bool ae(_VL_Elementa_Core_.Elementa.Core.Context_C Arg_In_1117)
            {
                using (AppHost.Frame _unused_6 = this.__fallback___279.MakeCurrentIfNone())
                {
                    return __slot_EVv4dvRxd1ZMo3CPGdpmjZ;
                }
            }

            /// <summary>
            /// Per-frame update for the first OSC client: restores its state, updates the client
            /// with the string input and the sender from the first incoming link, stores the client
            /// back and outputs it.
            /// </summary>
            internal void af(object stateInput_1444, System.Collections.Generic.IReadOnlyList<object> inputs_1445, System.Collections.Generic.IReadOnlyList<object> incomingLinks_1447, out object stateOutput_1449, out VL.Lib.Collections.Spread<object> outputs_1450)
            {
                using (AppHost.Frame _unused_2 = this.__fallback___279.MakeCurrentIfNone())
                {
                    global::_LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__EhLi17gPrd0OhWbuub8t5T __state_166 = VL.AppServices.CompilationHelper.Restore<global::_LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__EhLi17gPrd0OhWbuub8t5T>(stateInput_1444, this.nc_283);
                    string __v_In_272 = (string)inputs_1445[0] as string;

                    // The first incoming link is unboxed to int, so a null or non-int entry throws
                    // an exception here.
                    int __v_Sender_In_770 = (int)incomingLinks_1447[0];

                    _VL_IO_OSC_.IO.OSC.OSCClient_C __v_Client_In_Out = __state_166.__p_Jt8fCCB9psONopcqwRTsdo;
                    // Besides the string and sender, the call passes two static values from the
                    // owning class, a size of 1024 and true; of its results, only the returned
                    // client is kept in state and sent to the output.
                    __v_Client_In_Out = __v_Client_In_Out.Update(__v_In_272, __v_Sender_In_770,
                        global::_LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__v_JeK71NqlCTPMSXXjkDFzEy,
                        global::_LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__v_LPwX5i5ofD8LdIxjOpimmM,
                        1024,
                        true,
                        out System.IObservable<VL.Lib.Collections.Spread<_VL_IO_OSC_.IO.OSC.OSCMessage_R>> __v_Input_In_Out,
                        out bool __v_MessagesWaiting_In_Out,
                        out bool __v_GOOD_IDEA_TO_ACTUALLY_USE_THIS_Disposed_In_Out);
                    if ((u .__GetContext__()).IsImmutable)
                    {
                        global::_LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__EhLi17gPrd0OhWbuub8t5T __state_167 = default;
                        // Same copy-on-write rule as for the image reader: an unchanged client
                        // keeps the same state object, and a changed one under an immutable
                        // context goes into a copy.
                        if (EqualityComparer<_VL_IO_OSC_.IO.OSC.OSCClient_C>.Default.Equals(__v_Client_In_Out, __state_166.__p_Jt8fCCB9psONopcqwRTsdo))
                        {
                            __state_167 = __state_166;
                        }
                        else
                        {
                            __state_167 = new global::_LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__EhLi17gPrd0OhWbuub8t5T(__state_166);
                            __state_167.__p_Jt8fCCB9psONopcqwRTsdo = __v_Client_In_Out;
                        }
                        __state_166 = __state_167;
                    }
                    else
                    {
                        // Mutable context: the client is stored in place in the restored state.
                        __state_166.__p_Jt8fCCB9psONopcqwRTsdo = __v_Client_In_Out;
                    }
                    stateOutput_1449 = __state_166;
                    // The output is the client itself, in a one-item spread.
                    outputs_1450 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(__v_Client_In_Out);
                }
            }

            /// <summary>
            /// Takes state and inputs for the first client and has no outputs; it restores with the
            /// same state type as af and ah, then reads the string input.
            /// </summary>
            internal void ag(object stateInput_1460, System.Collections.Generic.IReadOnlyList<object> inputs_1461)
            {
                using (AppHost.Frame _unused_1 = this.__fallback___279.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<global::_LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__EhLi17gPrd0OhWbuub8t5T>(stateInput_1460, this.nc_283);
                    string __v_In_274 = (string)inputs_1461[0] as string;

                }
            }

            /// <summary>
            /// Creates the first client's initial state, holding a client built from its own
            /// sub-context of nc_283.
            /// </summary>
            internal void ah(System.Collections.Generic.IReadOnlyList<object> initialInputs_1464, out object stateOutput_1466, out VL.Lib.Collections.Spread<object> initialOutputs_1467)
            {
                using (AppHost.Frame _unused_0 = this.__fallback___279.MakeCurrentIfNone())
                {
                    string __v_In_277 = (string)initialInputs_1464[0] as string;

                    global::_LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__EhLi17gPrd0OhWbuub8t5T __state_169 = new global::_LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__EhLi17gPrd0OhWbuub8t5T();
                    _VL_IO_OSC_.IO.OSC.OSCClient_C __v_Client_In_Out = __state_169.__p_Jt8fCCB9psONopcqwRTsdo;
                    __v_Client_In_Out = _VL_IO_OSC_.IO.OSC.OSCClient_C.Create(nc_283.CreateSubContext("HAaEGpIOqA0P646Q9UVmUJ", "Jt8fCCB9psONopcqwRTsdo"));

                    __state_169.__p_Jt8fCCB9psONopcqwRTsdo = __v_Client_In_Out;
                    stateOutput_1466 = __state_169;
                    // The initial output is a default client, not the one just stored in state;
                    // the stored client reaches the output only after af runs.
                    initialOutputs_1467 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::_VL_IO_OSC_.IO.OSC.OSCClient_C.CreateDefault());
                }
            }

            /// <summary>
            /// Per-frame update for the second OSC client; it mirrors af but uses its own state
            /// type and two other static values from the owning class.
            /// </summary>
            internal void ai(object stateInput_1528, System.Collections.Generic.IReadOnlyList<object> inputs_1529, System.Collections.Generic.IReadOnlyList<object> incomingLinks_1531, out object stateOutput_1533, out VL.Lib.Collections.Spread<object> outputs_1534)
            {
                using (AppHost.Frame _unused_2 = this.__fallback___279.MakeCurrentIfNone())
                {
                    global::_LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__UJJzDDzf4ePM2IrkDVtQ6r __state_183 = VL.AppServices.CompilationHelper.Restore<global::_LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__UJJzDDzf4ePM2IrkDVtQ6r>(stateInput_1528, this.nc_283);
                    string __v_In_296 = (string)inputs_1529[0] as string;

                    // Unboxed to int like the sender in af, so a null or non-int link throws.
                    int __v_Sender_In_789 = (int)incomingLinks_1531[0];

                    _VL_IO_OSC_.IO.OSC.OSCClient_C __v_Client_In_Out = __state_183.__p_CVOrTHCIrmkMKe29vyGPEx;
                    __v_Client_In_Out = __v_Client_In_Out.Update(__v_In_296, __v_Sender_In_789,
                        global::_LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__v_Tt3EZ4cUfm9M10CpIz2eKw,
                        global::_LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__v_Qz4p9udHZFUMQQfNErMsfG,
                        1024,
                        true,
                        out System.IObservable<VL.Lib.Collections.Spread<_VL_IO_OSC_.IO.OSC.OSCMessage_R>> __v_Input_In_Out,
                        out bool __v_MessagesWaiting_In_Out,
                        out bool __v_GOOD_IDEA_TO_ACTUALLY_USE_THIS_Disposed_In_Out);
                    if ((u .__GetContext__()).IsImmutable)
                    {
                        global::_LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__UJJzDDzf4ePM2IrkDVtQ6r __state_184 = default;
                        // An unchanged client reuses the state object; a changed one under an
                        // immutable context is written into a fresh copy.
                        if (EqualityComparer<_VL_IO_OSC_.IO.OSC.OSCClient_C>.Default.Equals(__v_Client_In_Out, __state_183.__p_CVOrTHCIrmkMKe29vyGPEx))
                        {
                            __state_184 = __state_183;
                        }
                        else
                        {
                            __state_184 = new global::_LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__UJJzDDzf4ePM2IrkDVtQ6r(__state_183);
                            __state_184.__p_CVOrTHCIrmkMKe29vyGPEx = __v_Client_In_Out;
                        }
                        __state_183 = __state_184;
                    }
                    else
                    {
                        __state_183.__p_CVOrTHCIrmkMKe29vyGPEx = __v_Client_In_Out;
                    }
                    stateOutput_1533 = __state_183;
                    // Outputs the updated client as a one-item spread.
                    outputs_1534 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(__v_Client_In_Out);
                }
            }

            /// <summary>
            /// Counterpart of ag for the second client: it restores the state and reads the string
            /// input, but has no outputs.
            /// </summary>
            internal void aj(object stateInput_1544, System.Collections.Generic.IReadOnlyList<object> inputs_1545)
            {
                using (AppHost.Frame _unused_1 = this.__fallback___279.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<global::_LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__UJJzDDzf4ePM2IrkDVtQ6r>(stateInput_1544, this.nc_283);
                    string __v_In_298 = (string)inputs_1545[0] as string;

                }
            }

            /// <summary>
            /// Creates the second client's initial state from its own sub-context, so its context
            /// is kept apart from the first client's.
            /// </summary>
            internal void ak(System.Collections.Generic.IReadOnlyList<object> initialInputs_1548, out object stateOutput_1550, out VL.Lib.Collections.Spread<object> initialOutputs_1551)
            {
                using (AppHost.Frame _unused_0 = this.__fallback___279.MakeCurrentIfNone())
                {
                    string __v_In_301 = (string)initialInputs_1548[0] as string;

                    global::_LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__UJJzDDzf4ePM2IrkDVtQ6r __state_186 = new global::_LorroZa4MLCMPlayerM1_1_.Main.TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__UJJzDDzf4ePM2IrkDVtQ6r();
                    _VL_IO_OSC_.IO.OSC.OSCClient_C __v_Client_In_Out = __state_186.__p_CVOrTHCIrmkMKe29vyGPEx;
                    __v_Client_In_Out = _VL_IO_OSC_.IO.OSC.OSCClient_C.Create(nc_283.CreateSubContext("HAaEGpIOqA0P646Q9UVmUJ", "CVKfLUESafrPFe46prMKBz"));

                    __state_186.__p_CVOrTHCIrmkMKe29vyGPEx = __v_Client_In_Out;
                    stateOutput_1550 = __state_186;
                    // As in ah, the first output is a default client rather than the stored one.
                    initialOutputs_1551 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::_VL_IO_OSC_.IO.OSC.OSCClient_C.CreateDefault());
                }
            }

        }

        #endregion NodeDefinition

        /// <summary>
        /// Holds a hover check for elements, with its own fallback host.
        /// </summary>
        private sealed class d
        {
            /// <summary>
            /// Host made current in al when none is current; it must be set before al is called.
            /// </summary>
            public VL.Core.AppHost __fallback___512;

            public d()
            {
            }

            /// <summary>
            /// Calls InState on the given element with the state name "Hovered" and returns the
            /// validation it produces through its out parameter.
            /// </summary>
            internal _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R al(_VL_Elementa_Core_.Elementa.Core.IElementum_I Arg_In_514)
            {
                using (AppHost.Frame __frame__ = this.__fallback___512.MakeCurrentIfNone())
                {
                    global::_VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(Arg_In_514, "Hovered", out _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R validation);
                    return validation;
                }
            }
        }
    }
    #endregion PublicTypes
}
