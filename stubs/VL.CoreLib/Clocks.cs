// Stand-in for VL.CoreLib's animation clocks (vvvv gamma): real work. The default clock gives the seconds passed since the app started.
using System.Diagnostics;

namespace VL.Lib.Animation
{
    public interface IClock
    {
        /// <summary>Seconds since the clock started.</summary>
        double Time { get; }
    }

    sealed class StopwatchClock : IClock
    {
        public static readonly StopwatchClock Default = new StopwatchClock();
        readonly Stopwatch stopwatch = Stopwatch.StartNew();
        public double Time => stopwatch.Elapsed.TotalSeconds;
    }
}

namespace _CoreLibBasics_.Animation.IClock
{
    public static partial class _Operations_
    {
        public static VL.Lib.Animation.IClock CreateDefault() => VL.Lib.Animation.StopwatchClock.Default;
    }
}
