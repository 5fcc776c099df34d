// Stand-in for RepositoryItemMemoExEdit of the control suite, which no registry serves: the settings of a drop-down
// memo editor.
namespace IXRORO.DevXPress.XtraEditors.Repository
{
    public class RepositoryItemMemoExEdit : RepositoryItemButtonEdit
    {
        public new bool WordWrap { get; set; } = true;

        public bool ShowIcon { get; set; } = true;

        public Controls.BorderStyles ButtonsStyle { get; set; }
    }
}
