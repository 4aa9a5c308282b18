// Stand-in for VL.CoreLib's animation nodes (vvvv gamma): real work. The app's frame clock and the LFO that runs on it.
using System;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Animation;

namespace VL.Lib.Animation
{
    /// <summary>A clock whose time is the start of the current frame.</summary>
    public interface IFrameClock : IClock { }

    /// <summary>An app's frame clock: whoever runs the app's frames sets the frame time at the start of each.</summary>
    public sealed class FrameClock : IFrameClock
    {
        static readonly ConditionalWeakTable<AppHost, FrameClock> clocks = new ConditionalWeakTable<AppHost, FrameClock>();

        public static FrameClock Of(AppHost appHost) => clocks.GetValue(appHost, _ => new FrameClock());

        public double Time { get; private set; }

        public void SetFrameTime(double seconds) => Time = seconds;
    }
}

namespace _CoreLibBasics_.Animation.IFrameClock
{
    public static partial class _Operations_
    {
        /// <summary>The frame clock of the current app.</summary>
        public static VL.Lib.Animation.IFrameClock CreateDefault() => FrameClock.Of(AppHost.Current);
    }
}

namespace _CoreLibBasics_.Animation
{
    /// <summary>Low frequency oscillator: a phase that goes from 0 to 1 once per period of the clock's time.</summary>
    public sealed class LFO_F48sA9CC7kzM1Y1LIpWRrD
    {
        readonly VL.Lib.Animation.IFrameClock clock;
        double lastTime;
        bool started;
        float phase;
        bool onNewCycle;
        int cycles;

        LFO_F48sA9CC7kzM1Y1LIpWRrD(VL.Lib.Animation.IFrameClock clock) { this.clock = clock; }

        public static LFO_F48sA9CC7kzM1Y1LIpWRrD Create(NodeContext nodeContext, VL.Lib.Animation.IFrameClock clock) => new LFO_F48sA9CC7kzM1Y1LIpWRrD(clock);
        public static LFO_F48sA9CC7kzM1Y1LIpWRrD CreateDefault() => new LFO_F48sA9CC7kzM1Y1LIpWRrD(FrameClock.Of(AppHost.Current));

        /// <summary>Moves the phase on by the clock time since the last update divided by the period; reset starts it over at 0.</summary>
        public LFO_F48sA9CC7kzM1Y1LIpWRrD Update(float period, bool reset)
        {
            var now = clock.Time;
            var elapsed = started ? now - lastTime : 0;
            started = true;
            lastTime = now;
            if (reset)
            {
                phase = 0; cycles = 0; onNewCycle = false;
                return this;
            }
            var next = phase + (period > 0 ? elapsed / period : 0);
            var wholeCycles = (int)global::System.Math.Floor(next);
            onNewCycle = wholeCycles > 0;
            cycles += wholeCycles;
            phase = (float)(next - wholeCycles);
            return this;
        }

        public LFO_F48sA9CC7kzM1Y1LIpWRrD GetValues(out float phase, out bool onNewCycle, out int cycles)
        {
            phase = this.phase; onNewCycle = this.onNewCycle; cycles = this.cycles;
            return this;
        }
    }
}
