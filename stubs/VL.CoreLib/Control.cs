// Stand-in for VL.CoreLib's control nodes (vvvv gamma): real work. Regions that run a patch (Try), and Send/Receive (Global) over the app's channel hub.
using System;
using VL.AppServices.CompilerServices.CustomRegion;
using VL.Core;
using VL.Lib.Reactive;

namespace _CoreLibBasics_.Control
{
    /// <summary>Runs its region every frame; an exception in it is caught and reported on the outputs.</summary>
    public sealed class Try_NXr6u6gowSzLvQTfp53h2q
    {
        readonly Channel<Exception> exceptions = new Channel<Exception>(null);

        public static Try_NXr6u6gowSzLvQTfp53h2q Create(NodeContext nodeContext) => new Try_NXr6u6gowSzLvQTfp53h2q();
        public static Try_NXr6u6gowSzLvQTfp53h2q CreateDefault() => new Try_NXr6u6gowSzLvQTfp53h2q();

        public Try_NXr6u6gowSzLvQTfp53h2q Update(CustomRegion region, bool multiplexCache, bool autoErrorHandling,
            out bool success, out bool failed, out string errorMessage, out IChannel<Exception> exception)
        {
            try
            {
                region.UpdatePatch();
                success = true; failed = false; errorMessage = "";
            }
            catch (Exception e)
            {
                exceptions.Value = e;
                success = false; failed = true; errorMessage = e.Message;
            }
            exception = exceptions;
            return this;
        }
    }

    /// <summary>Puts its value on the app's channel of that name (made for objects when missing).</summary>
    public sealed class Send_Global_VQOk09nEQqkLD0yhXBiRto
    {
        public static Send_Global_VQOk09nEQqkLD0yhXBiRto Create(NodeContext nodeContext) => new Send_Global_VQOk09nEQqkLD0yhXBiRto();
        public static Send_Global_VQOk09nEQqkLD0yhXBiRto CreateDefault() => new Send_Global_VQOk09nEQqkLD0yhXBiRto();

        public Send_Global_VQOk09nEQqkLD0yhXBiRto Update(object input, string channelName, out bool sent)
        {
            var hub = VL.Core.Reactive.ChannelHub.AppHub;
            var channel = hub.TryGetChannel(channelName) ?? hub.TryAddChannel(channelName, typeof(object));
            sent = channel != null && (input == null || channel.ClrTypeOfValues.IsInstanceOfType(input));
            if (sent && !Equals(channel.Object, input)) channel.Object = input;
            return this;
        }
    }

    public static partial class _Operations_
    {
        /// <summary>The value on the app's channel of that name, or the default when there is none of type T.</summary>
        public static void Receive_Global<T>(NodeContext nodeContext, string channelName, T defaultValue, bool changed, out T output, out bool received)
        {
            var channel = VL.Core.Reactive.ChannelHub.AppHub.TryGetChannel(channelName);
            received = channel?.Object is T;
            output = received ? (T)channel.Object : defaultValue;
        }
    }
}

namespace _CoreLibBasics_.System.Application
{
    public sealed class PID_Ez4hJCUcRAhMcvbODDpIMg
    {
        public static PID_Ez4hJCUcRAhMcvbODDpIMg Create(NodeContext nodeContext) => new PID_Ez4hJCUcRAhMcvbODDpIMg();
        public static PID_Ez4hJCUcRAhMcvbODDpIMg CreateDefault() => new PID_Ez4hJCUcRAhMcvbODDpIMg();

        public PID_Ez4hJCUcRAhMcvbODDpIMg Update(out int pid)
        {
            pid = global::System.Diagnostics.Process.GetCurrentProcess().Id;
            return this;
        }
    }
}

namespace _CoreLibBasics_.System
{
    public static partial class _Operations_
    {
        /// <summary>Kills the process with that id when kill is set.</summary>
        public static void Kill(int processId, bool kill)
        {
            if (kill) global::System.Diagnostics.Process.GetProcessById(processId).Kill();
        }
    }
}

namespace _CoreLibBasics_.Control
{
    /// <summary>True on its first update only.</summary>
    public sealed class OnOpen_FuW9Q3o4A1QLNwSJwTBGFz
    {
        bool opened;
        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Create(NodeContext nodeContext) => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();
        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz CreateDefault() => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();

        public OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Update(out bool onOpen)
        {
            onOpen = !opened;
            opened = true;
            return this;
        }
    }
}
