// Stand-in for VL.AppServices' custom regions (vvvv gamma runtime): real work. A region hands its patch (the delegates the generated code sets) to the node that runs it.
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public delegate void RegionPatchCreator(IReadOnlyList<object> initialInputs, out object state, out Spread<object> initialOutputs);
    public delegate void RegionPatchUpdator(object state, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object newState, out Spread<object> outputs);
    public delegate void RegionPatchDisposer(object state, IReadOnlyList<object> inputs);

    public sealed class CustomRegion : IDisposable
    {
        object state;
        bool created;
        Spread<object> initialOutputs = Spread<object>.Empty;
        object[] inputValues = new object[0];
        object[] incomingLinkValues = new object[0];

        public int newPatchSymbol;
        public RegionPatchCreator PatchCreator;
        public RegionPatchUpdator PatchUpdator;
        public RegionPatchDisposer PatchDisposer;

        public IReadOnlyList<object> InputValues => inputValues;
        public Spread<object> OutputValues { get; private set; } = Spread<object>.Empty;

        public void BeginChanges() { }
        public void AddInput(string name, Type type, int index) { }
        public void AddIncomingLink(Type type, int index) { }
        public void AddOutput(string name, Type type, int index) { }
        public void SetInputValues(object[] values) { inputValues = values; }
        public void SetIncomingLinkValues(object[] values) { incomingLinkValues = values; }
        public void EndChanges() { }

        /// <summary>Creates the patch once: its state and initial outputs.</summary>
        public void CreatePatch()
        {
            if (created) return;
            PatchCreator(inputValues, out state, out initialOutputs);
            OutputValues = initialOutputs;
            created = true;
        }

        /// <summary>Leaves the patch out this frame: the outputs are the ones it was created with.</summary>
        public void SkipPatch()
        {
            CreatePatch();
            OutputValues = initialOutputs;
        }

        /// <summary>Runs the patch one frame with the current inputs.</summary>
        public void UpdatePatch()
        {
            CreatePatch();
            PatchUpdator(state, inputValues, incomingLinkValues, out state, out var outputs);
            OutputValues = outputs;
        }

        public void Dispose()
        {
            if (!created) return;
            created = false;
            PatchDisposer?.Invoke(state, inputValues);
        }
    }
}
