// Stand-in for RepositoryItemPopupContainerEdit of the control suite, which no registry serves: the settings of a popup
// container editor, the control that drops down.
namespace IXRORO.DevXPress.XtraEditors.Repository
{
    public class RepositoryItemPopupContainerEdit : RepositoryItemButtonEdit
    {
        public PopupContainerControl PopupControl { get; set; }

        public bool PopupSizeable { get; set; } = true;

        public bool ShowPopupCloseButton { get; set; } = true;
    }
}
