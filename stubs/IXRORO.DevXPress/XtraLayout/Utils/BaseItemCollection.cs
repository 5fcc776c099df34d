// Stand-in for BaseItemCollection of the control suite, which no registry serves: a list of layout items that its
// derived collections (the layout control's hidden items) add to and remove from.
using System.Collections;

namespace IXRORO.DevXPress.XtraLayout.Utils
{
    public class BaseItemCollection : CollectionBase
    {
        public virtual BaseLayoutItem this[int index]
        {
            get { return InnerList[index] as BaseLayoutItem; }
        }

        protected internal virtual void Add(BaseLayoutItem item)
        {
            List.Add(item);
        }

        protected internal virtual void Remove(BaseLayoutItem item)
        {
            List.Remove(item);
        }
    }
}
