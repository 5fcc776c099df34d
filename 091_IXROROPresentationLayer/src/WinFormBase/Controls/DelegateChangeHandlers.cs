
/*
 * Declares a callback signature for passing a sender and a DataTable.
 */
namespace IXRORO.PresentationLayer.WinFormBase.Controls
{
    public delegate void UpdateDataTableHandler(object sender, System.Data.DataTable table);
}
