// Stand-in for the look-up of BarManager's items of the control suite, which no registry serves.
namespace IXRORO.DevXPress.XtraBars
{
    public partial class BarManagerItems
    {
        /// <summary>The item with the given id; null when there is none.</summary>
        public BarItem FindById(int id)
        {
            foreach (BarItem item in this)
            {
                if (item.Id == id)
                {
                    return item;
                }
            }
            return null;
        }
    }
}
