// Stand-in for VL.App.WindowsForms (vvvv gamma's app host): real work with real WinForms. Initializes the app, creates it, updates it every timer tick and disposes it at exit.
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using VL.Core;
using VL.Core.CompilerServices;

namespace VL.App.WindowsForms
{
    public sealed class WindowsFormsAppHost : IDisposable
    {
        readonly Func<NodeContext, object> create;
        readonly Func<object, object> update;
        readonly AppHost appHost = new AppHost();

        public WindowsFormsAppHost(Func<NodeContext, object> create, Func<object, object> update)
        {
            this.create = create;
            this.update = update;
        }

        /// <summary>Frames are timed with a 1 ms timer (60 a second) instead of the plain timer.</summary>
        public bool UseHighPrecisionTimer { get; set; }

        /// <summary>Runs the app on this thread until the application exits.</summary>
        public void Run()
        {
            using (appHost.MakeCurrent())
            {
                var assembly = Assembly.GetEntryAssembly();
                foreach (var attribute in assembly.GetCustomAttributes<AssemblyInitializerAttribute>())
                    ((AssemblyInitializer)attribute.InitializerType.GetField("Default", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy).GetValue(null)).Init(appHost);
                var moduleInitializers = assembly.GetTypes()
                    .SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                    .Select(m => (method: m, attribute: m.GetCustomAttribute<global::Stride.Core.ModuleInitializerAttribute>()))
                    .Where(m => m.attribute != null)
                    .OrderBy(m => m.attribute.Order);
                foreach (var (method, _) in moduleInitializers) method.Invoke(null, null);

                var app = create(appHost.RootContext);
                var clock = Stopwatch.StartNew();
                var frameClock = VL.Lib.Animation.FrameClock.Of(appHost);
                var lastFrame = double.NegativeInfinity;
                using (var timer = new Timer { Interval = UseHighPrecisionTimer ? 1 : 16 })
                {
                    timer.Tick += (sender, e) =>
                    {
                        var now = clock.Elapsed.TotalSeconds;
                        if (UseHighPrecisionTimer && now - lastFrame < 1.0 / 60) return;
                        lastFrame = now;
                        frameClock.SetFrameTime(now);
                        app = update(app);
                    };
                    timer.Start();
                    Application.Run();
                }
                (app as IDisposable)?.Dispose();
            }
        }

        public void Dispose() { }
    }
}
