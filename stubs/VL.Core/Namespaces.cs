// Stand-in for vvvv gamma's libraries: plain. Namespaces that src/ names in a using directive but takes no type from; an internal marker makes each exist.
namespace VL.Lib.Animation { internal static class Namespace { } }
namespace VL.Lib.Basics.Imaging { internal static class Namespace { } }
namespace VL.Lib.Basics.Resources { internal static class Namespace { } }
namespace VL.Lib.Mathematics { internal static class Namespace { } }
namespace VL.Lib.Reactive { internal static class Namespace { } }
namespace Stride.Core.Annotations { internal static class Namespace { } }
namespace Stride.Core.Serialization.Contents { internal static class Namespace { } }
