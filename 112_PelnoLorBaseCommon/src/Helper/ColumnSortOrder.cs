/*
 * Column sort direction, with Undefined at zero as the default value.
 */
namespace PelnoLor.Base.Common.Helper
{
    public enum ColumnSortOrder
    {
        Undefined,
        Increased,
        Decreased,
    }
}
