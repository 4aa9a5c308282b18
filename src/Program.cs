/*
 * Starts the application in a Windows Forms host, which gets a factory that builds the application
 * object and an update callback that casts the state back and calls Update.
 */
using System;
using VL.App.WindowsForms;

internal sealed class Program
{
    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    public static void Main()
    {
        using (var host = new WindowsFormsAppHost(c => _LorroZa4MLCMPlayerM1_1_.__auto.LorroZa4MLCMPlayerM1_1Application_SH1jCyIhNw6PwDXZSJaK1i.Create(c), s => ((_LorroZa4MLCMPlayerM1_1_.__auto.LorroZa4MLCMPlayerM1_1Application_SH1jCyIhNw6PwDXZSJaK1i)s).Update()))
        {
            // Turned on before Run, so the host runs its loop with the high-precision timer.
            host.UseHighPrecisionTimer = true;
            host.Run();
        }
    }
}
