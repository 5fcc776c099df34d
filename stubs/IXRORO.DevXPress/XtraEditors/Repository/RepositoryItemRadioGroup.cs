// Stand-in for RepositoryItemRadioGroup of the control suite, which no registry serves: the choices of a radio group.
using IXRORO.DevXPress.XtraEditors.Controls;

namespace IXRORO.DevXPress.XtraEditors.Repository
{
    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup()
        {
            Items.CollectionChanged += (s, e) => OnPropertiesChanged();
        }

        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();

        public int Columns { get; set; }
    }
}
