// Stand-in for RepositoryItemCollection of the control suite, which no registry serves: the editor settings a bar manager holds.
using System.Collections.ObjectModel;

namespace IXRORO.DevXPress.XtraEditors.Repository
{
    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (RepositoryItem item in items) { Add(item); }
        }
    }
}
