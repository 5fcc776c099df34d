// Stand-in for EditorButtonCollection of the control suite, which no registry serves: the buttons of a button editor.
using System.Collections.ObjectModel;

namespace IXRORO.DevXPress.XtraEditors.Controls
{
    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton button in buttons) { Add(button); }
        }
    }
}
