/*
 * Callback signature for sort requests, carrying the sender and a column name.
 */
namespace PelnoLor.Linearization.Common.PresentationLayer.Controls
{
    public delegate void SortOrderHandler(object sender, string colName);
}
