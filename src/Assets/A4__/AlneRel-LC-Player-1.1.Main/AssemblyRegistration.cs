/*
 * Declares an empty attribute whose only meaning lies in being applied.
 */
namespace Stride.Core
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    public class AssemblyProcessedAttribute : System.Attribute
    {
    }
}
