// Stand-in for VL.Animation's Delay node (vvvv gamma): real work. Gives back its input the given number of seconds later, on a clock.
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Animation;
using _CoreLibBasics_.Primitive;

namespace _VL_Animation_.Animation
{
    public sealed class Delay_IdvSxYASvkgOhJLGiNGDdg<T>
    {
        readonly IClock clock;
        readonly T initial;
        readonly Queue<KeyValuePair<double, T>> queue = new Queue<KeyValuePair<double, T>>();
        T output, lastTaken;
        bool taken;

        Delay_IdvSxYASvkgOhJLGiNGDdg(IClock clock, T initial) { this.clock = clock; this.initial = output = initial; }

        public static Delay_IdvSxYASvkgOhJLGiNGDdg<T> Create<TAdaptive>(NodeContext nodeContext, IClock clock) where TAdaptive : struct, IAdaptiveCreateDefault<T>
        {
            ((IAdaptiveCreateDefault<T>)default(TAdaptive)).CreateDefault(out var initial);
            return new Delay_IdvSxYASvkgOhJLGiNGDdg<T>(clock, initial);
        }

        public static Delay_IdvSxYASvkgOhJLGiNGDdg<T> CreateDefault<TAdaptive>() where TAdaptive : struct, IAdaptiveCreateDefault<T> =>
            Create<TAdaptive>(null, _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());

        /// <summary>Takes the input when apply is set (only when it differs from the last one taken, if onlyChanges);
        /// the output moves on to the next input taken at least delayTime seconds ago, one a frame, so that no input is skipped. Reset drops what waits and gives the initial value.</summary>
        public Delay_IdvSxYASvkgOhJLGiNGDdg<T> Update(T input, bool apply, float delayTime, bool reset, bool onlyChanges, out T output, out int waiting)
        {
            var now = clock.Time;
            if (reset) { queue.Clear(); this.output = initial; taken = false; }
            if (apply && !(onlyChanges && taken && EqualityComparer<T>.Default.Equals(lastTaken, input)))
            {
                queue.Enqueue(new KeyValuePair<double, T>(now, input));
                lastTaken = input;
                taken = true;
            }
            if (queue.Count > 0 && queue.Peek().Key <= now - delayTime) this.output = queue.Dequeue().Value;
            output = this.output;
            waiting = queue.Count;
            return this;
        }
    }
}
