/*
 * Tree-list view for the device event list. The constructors pass to TreeListView either a given
 * filter-list type or DeviceEventListControl, with an empty area ID when none is given. The view
 * model is created as DeviceEventListViewModel. The public methods wrap a named value in a PCSW
 * command and invoke it against the current model's delegates. Each method does nothing when the
 * model lacks the interface it needs.
 */
#region

using System;
using System.Reflection;
using System.Windows.Forms;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.GUI.Interface;
using PelnoLor.HistoROM.GUI.PresentationLayer.ViewModel;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Presentation.Commands;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.View;

#endregion

namespace PelnoLor.HistoROM.GUI.PresentationLayer.View {
   public class DeviceEventListView : TreeListView {
     #region Constructors

      public DeviceEventListView() {
            }

      public DeviceEventListView(string refId, bool supportToolTip)
           : base(typeof (BrinoLin.HistoROM.GUI.PresentationLayer.Controls.EventList.DeviceEventListControl), refId, String.Empty, supportToolTip) {
      }

      public DeviceEventListView(Type filterListType, string refId, bool supportToolTip)
          : base(filterListType, refId, String.Empty, supportToolTip) {
      }

      public DeviceEventListView(string refId, string areaId, bool supportToolTip)
         : base(typeof (BrinoLin.HistoROM.GUI.PresentationLayer.Controls.EventList.DeviceEventListControl), refId, areaId, supportToolTip) {
      }


      public DeviceEventListView(Type filterListType, string refId, string areaId, bool supportToolTip)
         : base(filterListType, refId, areaId, supportToolTip) {
      }

      public DeviceEventListView(Type filterListType, IViewModel model, bool supportToolTip)
           : base(filterListType, model, supportToolTip) {
      }

      #endregion

      #region Methods

      /// <summary>
      /// The base class calls this to get the model for the given reference and area IDs.
      /// </summary>
      protected override IViewModel OnCreateViewModel(string refId, string areaRefId) {
         return new DeviceEventListViewModel(refId, areaRefId);
      }

      /// <summary>
      /// Sends a SelectionChanged command only when the model is an ITreeListViewModel. The command
      /// uses that model's ExecuteClick and CanClick as its handlers.
      /// </summary>
      public void SelectionChanged(int SequenceID) {
         Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
         DbC.RequireParameterNotNull(SequenceID);

         var treeList = GetModel() as ITreeListViewModel;
         if (treeList != null) {
            // The value name is "SelectionChanged" followed by the model's ReferenceId, and the
            // sequence number is the payload.
            var pcswArgs = new PCSWValueInt32("SelectionChanged" + treeList.ReferenceId, string.Empty, SequenceID);
            InvokePCSWCommand(new PCSWEventArgsCommand(TreeList.SelectionChanged, pcswArgs, treeList.ExecuteClick, treeList.CanClick));
         }
      }

      /// <summary>
      /// Up moves to the next cursor and Down to the previous one. Any other key is ignored.
      /// </summary>
      public void ProcessKey(Keys keyData) {
         switch (keyData) {
            case Keys.Up:
               ProcessNextCursor();
               break;
            case Keys.Down:
               ProcessPreviousCursor();
               break;
         }
      }

      public void ProcessNextCursor() {
         var eventList = GetModel() as IEventListViewModel;
         if (eventList != null) {
            // The two cursor moves share the ProcessKey command. They differ only in the
            // "NextCursor" or "PreviousCursor" prefix of the value name, and the value is empty.
            var pcswArgs = new PCSWValueString("NextCursor" + eventList.ReferenceId, string.Empty, string.Empty);
            InvokePCSWCommand(new PCSWEventArgsCommand(EventListCommands.ProcessKey, pcswArgs, eventList.ExecuteClick, eventList.CanExecute));
         }
      }

      public void ProcessPreviousCursor() {
         var eventList = GetModel() as IEventListViewModel;
         if (eventList != null) {

            // This is the mirror of ProcessNextCursor, using the "PreviousCursor" prefix.
            var pcswArgs = new PCSWValueString("PreviousCursor" + eventList.ReferenceId, string.Empty, string.Empty);
            InvokePCSWCommand(new PCSWEventArgsCommand(EventListCommands.ProcessKey, pcswArgs, eventList.ExecuteClick, eventList.CanExecute));
         }
      }

      #region Nested type: EventListCommands

      /// <summary>
      /// ProcessKey is the command ID for both cursor moves sent by this view.
      /// </summary>
      public enum EventListCommands {
       Click,
      ProcessKey,
      }

      #endregion

      #endregion
   }
}
