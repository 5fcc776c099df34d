// Stand-in for KeyShortcut of the control suite, which no registry serves: the keys that press a button.
using System.Windows.Forms;

namespace IXRORO.DevXPress.Utils
{
    public class KeyShortcut
    {
        public KeyShortcut(Keys key)
        {
            Key = key;
        }

        public Keys Key { get; private set; }

        public bool IsExist
        {
            get { return Key != Keys.None; }
        }
    }
}
