using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.HistoROM.GUI.Base.Interface;
using PelnoLor.HistoROM.GUI.Base.PresentationLayer.Controls.EventList;
using PelnoLor.HistoROM.GUI.Base.PresentationLayer.ViewModel;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.ViewModel;
using System;
using System.Windows.Forms;

namespace PelnoLor.HistoROM.GUI.Base.PresentationLayer.View
{
    /// <summary>
    /// View which represents <see cref="DeviceEventListControl"/>.
    /// </summary>
    public class DeviceEventListView : IXRORO.PresentationLayer.WinFormBase.View.TreeListView
    {
        /// <summary>
        /// Constructor which is the lowest parameter constructor of this class.
        /// </summary>
        public DeviceEventListView()
        {
 
        }

        /// <summary>
        /// Constructor for testing purpose.
        /// </summary>
        public DeviceEventListView(string refId, bool supportToolTip)
            :
            base(typeof(DeviceEventListControl), refId, String.Empty, supportToolTip)
        {
        }

        /// <summary>
        /// Constructor for testing purpose.
        /// </summary>
        public DeviceEventListView(System.Type filterListType, string refId, bool supportToolTip)
            :
            base(filterListType, refId, String.Empty, supportToolTip)
        {
        }

        /// <summary>
        /// Constructor for testing purpose.
        /// </summary>
        public DeviceEventListView(string refId, string areaId, bool supportToolTip)
            :
            base(typeof(DeviceEventListControl), refId, areaId, supportToolTip)
        {
        }

        /// <summary>
        /// Constructor for testing purpose.
        /// </summary>
        public DeviceEventListView(System.Type filterListType, string refId, string areaId, bool supportToolTip)
            :
            base(filterListType, refId, areaId, supportToolTip)
        {
        }

        /// <summary>
        /// Constructor for testing purpose.
        /// </summary>
        public DeviceEventListView(System.Type filterListType, IViewModel model, bool supportToolTip)
            : base(filterListType, model, supportToolTip)
        {
        }

        /// <summary>
        /// Create viewmodel for base class.
        /// </summary>
        /// <returns>base ViewModel</returns>
        protected override IViewModel OnCreateViewModel(string refId, string areaRefId)
        {
            // Each view builds its own event-list view model for the given reference and area IDs.
            return new DeviceEventListViewModel(refId, areaRefId);
        }
        

        #region Commands

        /// <summary>
        /// Commands which could be invoked by the device event list gui elements.
        /// </summary>
        public enum EventListCommands : int
        {
            /// <summary>
            /// Represents a click action of one the cursor lines.
            /// </summary>
            Click,
            /// <summary>
            /// Represents keyboard handling of the applications.
            /// </summary>
            ProcessKey
        }

        /// <summary>
        /// Triggers the view model of the device event list to the to change the appropriate cursor.
        /// </summary>
        public void SelectionChanged(int SequenceID)
        {
            // SequenceID is an int, a value type, so it can never be null.
            DbC.RequireParameterNotNull(SequenceID);
            // The command value is named "SelectionChanged" plus the model's ReferenceId, so each
            // model instance gets a distinct command value. Without an ITreeListViewModel nothing
            // is sent.
            ITreeListViewModel currentModel = this.GetModel() as ITreeListViewModel;
            if (currentModel != null)
            {
                this.InvokePCSWCommand(
                    new PCSWEventArgsCommand(
                        DeviceEventListView.EventListCommands.Click,
                        new PCSWValueInt32("SelectionChanged" + currentModel.ReferenceId, string.Empty, SequenceID),
                        new IXRORO.Interface.Data.EhAction(currentModel.ExecuteClick),
                        new IXRORO.Interface.Data.Func(currentModel.CanClick)));
            }
        }

        /// <summary>
        /// Mapping of keyboard events to appropriate display actions.
        /// </summary>
        public void ProcessKey(Keys keyData)
        {
            // Up is mapped to the next cursor and Down to the previous cursor. All other keys are
            // ignored.
            switch (keyData)
            {
                case Keys.Up:
                    this.ProcessNextCursor();
                    break;

                case Keys.Down:
                    this.ProcessPreviousCursor();
                    break;
            }
        }

        /// <summary>
        /// Trigers the viewmodel of the device event list to the to change to the next cursor.
        /// </summary>
        public void ProcessNextCursor()
        {
            // Both cursor commands use ExecuteClick. They differ only by the value name prefix,
            // "NextCursor" or "PreviousCursor", which carries no payload. The command is guarded
            // by CanExecute, not CanClick.
            IEventListViewModel currentModel = this.GetModel() as IEventListViewModel;
            if (currentModel != null)
            {
                base.InvokePCSWCommand(
                    new PCSWEventArgsCommand(
                        DeviceEventListView.EventListCommands.ProcessKey,
                        new PCSWValueString("NextCursor" + currentModel.ReferenceId, string.Empty, string.Empty),
                        new IXRORO.Interface.Data.EhAction(currentModel.ExecuteClick),
                        new IXRORO.Interface.Data.Func(currentModel.CanExecute)
                        )
                    );
            }
        }

        /// <summary>
        /// Triggers the viewmodel of the device event list to the to change to the previous cursor.
        /// </summary>
        public void ProcessPreviousCursor()
        {
            IEventListViewModel currentModel = this.GetModel() as IEventListViewModel;
            if (currentModel != null)
            {
                base.InvokePCSWCommand(
                    new PCSWEventArgsCommand(
                        DeviceEventListView.EventListCommands.ProcessKey,
                        new PCSWValueString("PreviousCursor" + currentModel.ReferenceId, string.Empty, string.Empty),
                        new IXRORO.Interface.Data.EhAction(currentModel.ExecuteClick),
                        new IXRORO.Interface.Data.Func(currentModel.CanExecute)
                        )
                    );
            }
        }
        #endregion
    }
}
