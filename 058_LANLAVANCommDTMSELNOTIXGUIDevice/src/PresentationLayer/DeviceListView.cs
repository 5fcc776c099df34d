/*
 * Binds the device tree list control to a DeviceListViewModel created from the reference ID. It
 * turns a focused-node change into a TreeList.Select command that carries the node's repository,
 * and the model's click handlers run that command.
 */
using BrinoLin.Infrastructure.DesignByContract;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using IXRORO.ComponentLayer.Data.Arguments;
using LANLAVAN.CommDTM.SELNOTIX.GUI.Devices.ComponentLayer.Presentation;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.Interface.WinFormBase.View;

using PCSWCommands = IXRORO.ComponentLayer.Presentation.Commands;

namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Devices.PresentationLayer {

	/// <summary>
	/// DeviceListView.
	/// </summary>  
	public class DeviceListView : TreeListView {

		/// <summary>
		/// Constructor
		/// </summary>
		public DeviceListView(string refId)
            : base(typeof(DeviceListControl), new DeviceListViewModel(refId), false) {
		}

		/// <summary>
		/// Sets selected node.
		/// </summary>
		/// <param name="e">FocusedNodeChangedEventArgs instance.</param>
		public void Select(FocusedNodeChangedEventArgs e) {
            // A null argument fails here, before any lookup.
            DbC.RequireParameterNotNull(e);

            // If the model is not an ITreeListViewModel, no command is sent.
            ITreeListViewModel vm = this.GetModel() as ITreeListViewModel;
            if (vm != null) {
                // The repository key is "Select" followed by the model's ReferenceId; for example,
                // the ID "Dev" gives "SelectDev". A node tag that is not an ITreeListRepository is
                // passed as null, and ExecuteClick and CanClick decide whether the command runs
                // and what it does.
                this.InvokePCSWCommand(
                     new PCSWEventArgsCommand(
                         PCSWCommands.TreeList.Select,
                         new PCSWValueTreeListRepository("Select" + vm.ReferenceId, e.Node.Tag as ITreeListRepository),
                         vm.ExecuteClick,
                         vm.CanClick));
            }
		}  
	}
}
