/*
 * Provides the two ways a patched TouchUI node instance is built. Create takes a caller's node
 * context, tags it with the definition ids, builds the instance and finishes it through
 * __Create__. CreateDefault builds from the current root context and finishes through
 * __CreateDefault__. It uses the static __instanceBeingConstructed__ field to detect re-entrant
 * construction of the same type.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Basics.Video;
using Stride.Core.Mathematics;
using Stride.Graphics;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS9193 // Argument should be a variable because it can be passed by reference

namespace _LorroZa4MLCMPlayerM1_1_.Main
{
    public sealed partial class TouchUI_GtHLTNUJ6b2MEuB50b3TO3 : VL.Core.PatchedObject<TouchUI_GtHLTNUJ6b2MEuB50b3TO3>, IDisposable
    {
        
        
        #region Node Factory Methods
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Composition)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HAaEGpIOqA0P646Q9UVmUJ", PersistentId="Q3vAjrmetkNM5BHA39qn9y", Name="Create")]
        public static TouchUI_GtHLTNUJ6b2MEuB50b3TO3 Create(VL.Core.NodeContext Node_Context)
        {
            // The context is re-tagged before the constructor runs, so the instance and its
            // __Create__ step both receive the same tagged context.
            Node_Context = Node_Context.WithDefinitionId("HAaEGpIOqA0P646Q9UVmUJ", "GtHGOMPF7x4VDvO72s9YN9");
            TouchUI_GtHLTNUJ6b2MEuB50b3TO3 instance = new TouchUI_GtHLTNUJ6b2MEuB50b3TO3(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Composition)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        public static TouchUI_GtHLTNUJ6b2MEuB50b3TO3 CreateDefault()
        {
            // A non-null guard means a CreateDefault is already under way, so the nested request
            // is passed to ReportRecursive with the pending instance instead of building another
            // one.
            if ((TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__instanceBeingConstructed__ != null))
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<TouchUI_GtHLTNUJ6b2MEuB50b3TO3>(TouchUI_GtHLTNUJ6b2MEuB50b3TO3.__instanceBeingConstructed__);
            }
            try
            {
                // The assignment sets the guard before __CreateDefault__ runs, so any nested
                // CreateDefault reached during that call hits the check above.
                return ((__instanceBeingConstructed__ = new TouchUI_GtHLTNUJ6b2MEuB50b3TO3(NodeContext.CurrentRoot.WithDefinitionId("HAaEGpIOqA0P646Q9UVmUJ", "GtHGOMPF7x4VDvO72s9YN9"), PatchedObject.NewIdentity())).__CreateDefault__());
            }
            finally
            {
                // Clearing in finally resets the guard even when construction throws, so later
                // calls are not wrongly reported as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        #endregion
    }
    
    
}
