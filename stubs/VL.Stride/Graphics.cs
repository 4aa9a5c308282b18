// Stand-in for Stride.Graphics (the Stride engine's GPU layer): plain. Types only; nothing is drawn here.
namespace Stride.Graphics
{
    public class Buffer { }
}

namespace Stride.Graphics
{
    public partial class Texture { }
}
