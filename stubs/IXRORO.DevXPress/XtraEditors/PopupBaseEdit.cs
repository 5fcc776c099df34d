// Stand-in for PopupBaseEdit of the control suite, which no registry serves: the base of the editors whose button
// opens a popup (a button editor with the popup editors' settings).
using IXRORO.DevXPress.XtraEditors.Repository;

namespace IXRORO.DevXPress.XtraEditors
{
    public abstract class PopupBaseEdit : ButtonEdit
    {
        public new RepositoryItemPopupBase Properties
        {
            get { return base.Properties as RepositoryItemPopupBase; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemPopupBase();
        }
    }
}
