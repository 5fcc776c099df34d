namespace PelnoLor.Linearization.GUI.PresentationLayer.Controls
{
    using IXRORO.Interface.Data;

    /// <summary>
    /// Describes the handler for a sort-order change.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="colName">The name of the primary sort-order column.</param>
    public delegate void SortOrderHandler(object sender, string colName);
}
