// Stand-in for RepositoryItemButtonEdit of the control suite, which no registry serves: the settings of a button editor.
using IXRORO.DevXPress.XtraEditors.Controls;

namespace IXRORO.DevXPress.XtraEditors.Repository
{
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }
}
