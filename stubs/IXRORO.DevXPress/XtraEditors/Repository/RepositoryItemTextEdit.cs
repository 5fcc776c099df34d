// Stand-in for RepositoryItemTextEdit of the control suite, which no registry serves: the settings of a text editor.
namespace IXRORO.DevXPress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
    }
}
