// Stand-in for VL.CoreLib's control nodes (vvvv gamma): real work. TogEdge, FrameDelay, Do and S+H as the generated code calls them.
using VL.AppServices.CompilerServices.CustomRegion;
using VL.Core;

namespace _CoreLibBasics_.Control
{
    /// <summary>Tells when its input turns on (up) and off (down).</summary>
    public sealed class TogEdge_GJoUlOOEtqiM4g67HVecyr
    {
        bool last;

        public static TogEdge_GJoUlOOEtqiM4g67HVecyr Create(NodeContext nodeContext) => new TogEdge_GJoUlOOEtqiM4g67HVecyr();
        public static TogEdge_GJoUlOOEtqiM4g67HVecyr CreateDefault() => new TogEdge_GJoUlOOEtqiM4g67HVecyr();

        public TogEdge_GJoUlOOEtqiM4g67HVecyr Update(bool value, out bool up, out bool down)
        {
            up = value && !last;
            down = !value && last;
            last = value;
            return this;
        }
    }

    /// <summary>Gives the value it was set to the frame before (GetValue comes before SetValue in a frame).</summary>
    public sealed class FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>
    {
        T value;

        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> Create(NodeContext nodeContext, T initialValue) => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> { value = initialValue };
        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> CreateDefault() => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>();

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> GetValue(out T output)
        {
            output = value;
            return this;
        }

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> SetValue(T input)
        {
            value = input;
            return this;
        }
    }

    /// <summary>Runs its region when its condition (the region's first input) is set; otherwise the region's outputs are the ones it was created with.</summary>
    public sealed class Do_U1j88uAkZsUOzMjOAd4WQA
    {
        public static Do_U1j88uAkZsUOzMjOAd4WQA Create(NodeContext nodeContext) => new Do_U1j88uAkZsUOzMjOAd4WQA();
        public static Do_U1j88uAkZsUOzMjOAd4WQA CreateDefault() => new Do_U1j88uAkZsUOzMjOAd4WQA();

        public Do_U1j88uAkZsUOzMjOAd4WQA Update(CustomRegion region)
        {
            if (region.InputValues.Count > 0 && region.InputValues[0] is bool condition && condition) region.UpdatePatch();
            else region.SkipPatch();
            return this;
        }
    }

    /// <summary>S+H: takes its input when sample is set and holds it.</summary>
    public sealed class SPH_RESwCzqU3iTMc4Ig82Av03<T>
    {
        T value;

        public static SPH_RESwCzqU3iTMc4Ig82Av03<T> Create(NodeContext nodeContext, T initialValue) => new SPH_RESwCzqU3iTMc4Ig82Av03<T> { value = initialValue };
        public static SPH_RESwCzqU3iTMc4Ig82Av03<T> CreateDefault() => new SPH_RESwCzqU3iTMc4Ig82Av03<T>();

        public SPH_RESwCzqU3iTMc4Ig82Av03<T> SetValue(T input, bool sample)
        {
            if (sample) value = input;
            return this;
        }

        public SPH_RESwCzqU3iTMc4Ig82Av03<T> GetValue(out T output)
        {
            output = value;
            return this;
        }
    }
}
