// Stand-in for PersistentRepository of the control suite, which no registry serves: a component holding editor
// settings that a container shares among its editors.
using System.ComponentModel;

namespace IXRORO.DevXPress.XtraEditors.Repository
{
    public class PersistentRepository : Component
    {
    }
}
