/*
 * Callback signature that hands a LinearizationDataTable from a sender to its subscribers.
 */
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Linearization.Common.Data.Types;
using IXRORO.Interface.Data;

namespace PelnoLor.Linearization.Common.PresentationLayer.Controls
{
    public delegate void UpdateLinearizationDataTableHandler(object sender, LinearizationDataTable table);
}
