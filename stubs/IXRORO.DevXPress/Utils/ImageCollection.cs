// Stand-in for ImageCollection of the control suite, which no registry serves: a list of images addressed by index.
using System.ComponentModel;

namespace IXRORO.DevXPress.Utils
{
    public class ImageCollection : Component
    {
    }
}
