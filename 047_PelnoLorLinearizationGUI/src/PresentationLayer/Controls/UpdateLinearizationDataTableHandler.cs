namespace PelnoLor.Linearization.GUI.PresentationLayer.Controls
{
    using PelnoLor.Linearization.Common.Data.Types;
    using IXRORO.Interface.Data;
    using IXRORO.Interface.WinFormBase.ViewModel;

    /// <summary>
    /// Describes the handler for the linearization data table update event.
    /// </summary>
    /// <param name="sender">The sender of the event.</param>
    /// <param name="table">The linearization data table.</param>
    public delegate void UpdateLinearizationDataTableHandler(object sender, LinearizationDataTable table);
}
