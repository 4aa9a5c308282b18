// Stand-in for VL.Elementa's ContextMenu (vvvv gamma's UI toolkit): plain. Runs the patch inside it every update, as if open, and hands itself out as the task that shows the patch's element.
using System;
using Element = global::_VL_Elementa_Core_.Elementa.Core.IElementum_I;

namespace _VL_Elementa_Component_Taskable_.Elementa.Component
{
    public interface ITask_I { }
}

namespace _VL_Elementa_.Elementa.Component.ContextMenu
{
    public sealed class ContextMenu_OzedqJe1rvbPJOst1TBsQv<T> : global::_VL_Elementa_Component_Taskable_.Elementa.Component.ITask_I, IDisposable
    {
        object state;
        bool created;

        public static ContextMenu_OzedqJe1rvbPJOst1TBsQv<T> Create<TAdaptive>(global::VL.Core.NodeContext nodeContext, bool enabled) =>
            new ContextMenu_OzedqJe1rvbPJOst1TBsQv<T> { Enabled = enabled };
        public static ContextMenu_OzedqJe1rvbPJOst1TBsQv<T> CreateDefault<TAdaptive>() => new ContextMenu_OzedqJe1rvbPJOst1TBsQv<T>();

        public bool Enabled { get; private set; }

        /// <summary>The element the patch gave last.</summary>
        public Element Content { get; private set; }

        /// <summary>Creates the patch's state once, then runs the patch with it.</summary>
        public ContextMenu_OzedqJe1rvbPJOst1TBsQv<T> Update<TAdaptive>(Func<object> create, Func<object, Tuple<object, Element>> update)
        {
            if (!created) { state = create(); created = true; }
            var result = update(state);
            state = result.Item1;
            Content = result.Item2;
            return this;
        }

        public ContextMenu_OzedqJe1rvbPJOst1TBsQv<T> GetTask(out global::_VL_Elementa_Component_Taskable_.Elementa.Component.ITask_I task)
        {
            task = this;
            return this;
        }

        public void Dispose() => (state as IDisposable)?.Dispose();
    }
}
