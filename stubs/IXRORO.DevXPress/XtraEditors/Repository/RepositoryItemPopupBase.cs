// Stand-in for the popup editors' settings of the control suite, which no registry serves: a popup editor's and a BLOB
// editor's settings are those of a button editor.
namespace IXRORO.DevXPress.XtraEditors.Repository
{
    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemBlobBaseEdit : RepositoryItemPopupBase
    {
    }
}
