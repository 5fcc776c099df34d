/*
 * Binds a tree list view to a DeviceListViewModel built from a reference id, and turns focus
 * changes in the tree into a select command that carries the focused node's data and the model's
 * click handlers.
 */
using System.Windows.Forms;
using BrinoLin.Infrastructure.DesignByContract;
using LANLAVAN.CommDTM.SELNOTIX.GUI.Dtms.ComponentLayer.Presentation;
using LANLAVAN.CommDTM.SELNOTIX.GUI.Dtms.PresentationLayer.DeviceList;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.View;

namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Dtms.PresentationLayer
{
    public class DeviceListView:TreeListView
    {
        /// <summary>
        /// The refId goes only into the new view model; the base type also receives the control
        /// type and a false flag.
        /// </summary>
        public DeviceListView(string refId)
            : base(typeof(DeviceListControl),
                   new DeviceListViewModel(refId),
                   false)
        {

        }

        public void Select(FocusedNodeChangedEventArgs e)
        {
            DbC.RequireParameterNotNull(e);
            // If the model is not an ITreeListViewModel, the focus change is ignored and no
            // command is sent.
            var model = GetModel() as ITreeListViewModel;

            if (model != null)
            {
                // The value is keyed by "Select" plus the model's ReferenceId, so ReferenceId 7
                // gives "Select7". A node whose Tag is not an ITreeListRepository passes null.
                InvokePCSWCommand(
                    new PCSWEventArgsCommand(
                        Commands.TreeList.Select,
                        new PCSWValueTreeListRepository(
                            "Select" + model.ReferenceId,
                            e.Node.Tag as ITreeListRepository),
                        model.ExecuteClick,
                        model.CanClick));
            }
        }
    }
}
