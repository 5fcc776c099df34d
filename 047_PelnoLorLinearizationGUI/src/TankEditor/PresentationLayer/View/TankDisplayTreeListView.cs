using System;
using System.Windows.Forms;

using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.XtraTreeList.Columns;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.View;

using PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.ViewModel;

using IXRORO.ComponentLayer.Data;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.ComponentLayer.Data.Arguments;

using PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation;

using CommandCodes = PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.CommandCodes.TreeListEx;

using PelnoLor.Linearization.Common.TankEditor.DataTypes;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.View
{
    /// <summary>
    /// View for the tank display tree list control. It is used with a TankDisplayTreeListViewModel.
    /// </summary>
    public class TankDisplayTreeListView : ViewBase
    {
        #region Constructor
        /// <summary>
        /// Called by <see cref="TankDisplayTreeListView"/> constructors. Creates a default instance of the <see cref="TankDisplayTreeListView"/> class and, if
        ///  a ViewModel does not exists yet, it creates a linked TankDisplayTreeListViewModel.
        /// </summary>
        public TankDisplayTreeListView()
        {
        }

        /// <summary>
        /// Called by derived classes to create a view specialized to use a wrapper object
        /// of the given type.  The reference ID for the created model will be the same as
        /// the given viewObject.
        /// </summary>
        /// <param name="refId">The reference identifier.</param>
        /// <param name="supportToolTip">if set to <c>true</c> view will support tooltip.</param>
        public TankDisplayTreeListView(string refId, bool supportToolTip)
            : base(typeof(ComponentLayer.Data.TankDisplayTreeList), refId, string.Empty, supportToolTip)
        {
        }

        /// <summary>
        /// Called by derived classes to create a view specialized to use a wrapper object
        /// of the given type.  The reference ID for the created model will be the same as
        /// the given viewObject.
        /// </summary>
        /// <param name="refId">The reference identifier.</param>
        /// <param name="areaId">Area of view that control resides.</param>
        /// <param name="supportToolTip">if set to <c>true</c> view will support tooltip.</param>
        public TankDisplayTreeListView(string refId, string areaId, bool supportToolTip)
            : base(typeof(ComponentLayer.Data.TankDisplayTreeList), refId, areaId, supportToolTip)
        {
        }

        /// <summary>
        /// Called by derived classes to create a view specialized to use a wrapper object
        /// of the given type.  The wrapper object will be linked to the given viewObject model.
        /// </summary>
        /// <param name="textBoxType">Control type this viewObject represents.</param>
        /// <param name="refId">The reference identifier.</param>
        /// <param name="areaId">Area of view that control resides.</param>
        /// <param name="supportToolTip">if set to <c>true</c> view will support tooltip.</param>
        public TankDisplayTreeListView(Type textBoxType, string refId, string areaId, bool supportToolTip)
            : base(textBoxType, refId, areaId, supportToolTip)
        {
        }

        /// <summary>
        /// Called by derived classes to create a view specialized to use a wrapper object
        /// of the given type.  The wrapper object will be linked to the given viewObject model.
        /// </summary>
        /// <param name="textBoxType">Control type this viewObject represents.</param>
        /// <param name="model">The viewObject model.</param>
        /// <param name="supportToolTip">if set to <c>true</c> view will support tooltip.</param>
        public TankDisplayTreeListView(Type textBoxType, IViewModel model, bool supportToolTip)
            : base(textBoxType, model, supportToolTip)
        {
        }
        #endregion Constructor

        #region Setter
        #region PrototypeSetting
        /// <summary>
        /// Called to create and link a IViewModel object with this control.
        /// </summary>
        /// <param name="viewModelRef">Reference id to the IViewModel object added to the <see cref="IView"/>.</param>
        /// <param name="areaId">Area identifier.</param>
        /// <returns><see cref="IViewModel"/> object that is linked with this view.</returns>
        protected override IViewModel OnCreateViewModel(string viewModelRef, string areaId)
        {
            // The tree list must be paired with this view model, because ChangeCellValue casts the
            // model to it.
            return new TankDisplayTreeListViewModel(viewModelRef, areaId);
        }
        #endregion PrototypeSetting
        #endregion

        #region Methods

        /// <summary>
        /// This method is used to change the value of the given Treelist cell.
        /// </summary>
        /// <param name="cellInfo">The information about the cell to change.</param>
        public virtual void ChangeCellValue(TableValueListCell cellInfo)
        {
            // The cast throws if another model type is linked; a missing model ends the call
            // without a command.
            TankDisplayTreeListViewModel viewModel = (TankDisplayTreeListViewModel)GetModel();

            if (viewModel == null)
            {
                return;
            }

            //Prepare the parameters to be passed to the command.
            var parameter = new PCSWValueGeneric(viewModel.ReferenceId,
                                                 string.Empty,
                                                 cellInfo);

            // Runs through the command system, which calls CanExecuteChangeCellValue and then
            // ExecuteChangeCellValue, not through a direct edit of the model.
            var eventArguments = new PCSWEventArgsCommand(CommandCodes.ChangeCellValue,
                                                          parameter,
                                                          viewModel.ExecuteChangeCellValue,
                                                          viewModel.CanExecuteChangeCellValue);

            // Call the PCSW command.
            InvokePCSWCommand(eventArguments);
        }
        #endregion Methods
    }
}
