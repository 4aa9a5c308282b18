// Stand-in for VL.CoreLib (vvvv gamma): plain. Namespaces that src/ names in a using directive but takes no type from; an internal marker makes each exist.
namespace VL.CoreLib { internal static class Namespace { } }
namespace VL.Lib.Control { internal static class Namespace { } }
