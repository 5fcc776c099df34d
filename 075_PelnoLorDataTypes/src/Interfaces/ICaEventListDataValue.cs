/*
 * Wraps event list data as a settable Value typed by the ICaEventListData interface.
 */
namespace PelnoLor.DataTypes.Interfaces
{
    public interface ICaEventListDataValue
    {
        Implementations.ICaEventListData Value { get; set; }
    }
}
