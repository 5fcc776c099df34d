// Stand-in for ColumnSortOrder of the control suite, which no registry serves: how a grid column sorts its rows.
namespace IXRORO.DevXPress.Data
{
    public enum ColumnSortOrder
    {
        None,
        Ascending,
        Descending
    }
}
