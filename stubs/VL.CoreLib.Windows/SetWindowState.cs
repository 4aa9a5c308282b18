// Stand-in for VL.CoreLib.Windows' SetWindowState (vvvv gamma): real work. Sets the state of the renderer's WinForms window.
using System.Windows.Forms;

namespace _VL_CoreLib_Windows_.System.Windows
{
    public sealed class SetWindowState_NN7pI7FI1mWOUtJE7erhXK
    {
        public static SetWindowState_NN7pI7FI1mWOUtJE7erhXK Create(global::VL.Core.NodeContext nodeContext) => new SetWindowState_NN7pI7FI1mWOUtJE7erhXK();
        public static SetWindowState_NN7pI7FI1mWOUtJE7erhXK CreateDefault() => new SetWindowState_NN7pI7FI1mWOUtJE7erhXK();

        public SetWindowState_NN7pI7FI1mWOUtJE7erhXK Update(Form form, FormWindowState state, bool apply)
        {
            if (apply && form != null && form.WindowState != state) form.WindowState = state;
            return this;
        }
    }
}
