/*
 * Turns menu commands of the envelope curve form into display calls or proxy messages. The record
 * navigation handlers and EditMap first ask CanRecordStepped. If it holds, they pass a HandBarStop
 * code to Stop and return. Otherwise they block the menu with BeginUserOperation and send a
 * request through UserInteractionProxy, whose result comes back to a callback such as
 * UpdateSequentialRecord. Map point editing, zoom undo and ideal echo positioning go straight to
 * envelopeCurveDisplay. Cursor menu clicks are dispatched by unique id to the cursor handlers, and
 * a layout choice recalculates the layout and unchecks the other layout items.
 */
using System;
using DevExpress = IXRORO.DevXPress;

using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraBars;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.XtraLayout;
using IXRORO.DevXPress.XtraTreeList;

using PelnoLor.BaseLib.GUI.CompositeControls.DataLayer;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

using SydeTor.GUI.Base.PresentationModel;
using SydeTor.GUI.Interfaces.Presentation;
using SydeTor.GUI.Interfaces.PresentationModel;
using BarTree = IXRORO.Controls.BarContentTree;

namespace SydeTor.GUI.Base.Presentation {
    public partial class EnvelopeCurveForm {

        #region internal methods: event

        /// <summary>
        /// Does nothing without a proxy; otherwise it blocks the menu and asks for a reset with
        /// ResetReadSettings as the request action. No callback is passed, unlike the read requests
        /// below.
        /// </summary>
        private void ResetReadArea() {
            if (null != UserInteractionProxy) {
                // block the menu while the modal dialog
                BeginUserOperation(UserOperations.Step);

                // call reset read area
                UserInteractionProxy.SendMessage(this, (int)SydeTor.GUI.Interfaces.Presentation.MenuAction.PidResetReadArea, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, RequestActions.ResetReadSettings);
            }

        }

        /// <summary>
        /// Reverts one zoom step, then refreshes command states so they match the display after the
        /// revert.
        /// </summary>
        private void UndoZoom() {

            envelopeCurveDisplay.RevertZoomStep();
            UICommandManager.UpdateCommands();
        }

        /// <summary>
        /// Go to first curves.
        /// </summary>
        private void ToggleToFirstCurves() {
            // While CanRecordStepped holds, the target is passed to Stop as a HandBarStop code and
            // no read is sent in this call; the same check opens every navigation handler and
            // EditMap.
            if (CanRecordStepped())
            {
                Stop((int)HandBarStop.StopGotoFirst);
                return;
            }
            // read first curve, (bypass last shown record)
            if (null != UserInteractionProxy)
            {
                // Record numbers start at 1, so 1u requests the first record; no current number is
                // needed, so the plain proxy is used without a cast to IEcUserInteractionProxy.
                BeginUserOperation(UserOperations.BrinoLin);
                UserInteractionProxy.SendMessage(this,
                    (int)SydeTor.GUI.Interfaces.Presentation.MenuAction.PidItemRead,
                    BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success,
                    new BrinoLinValueReaderCallback(this.UpdateSequentialRecord),
                    1u);
            }
        }

        private void ToggleToPreviousCurves() {
            if (CanRecordStepped())
            {
                Stop((int)HandBarStop.StopGotoPrevious);
                return;
            }
            // The cast is needed for GetCurrentRecordNumber; without an IEcUserInteractionProxy
            // nothing is sent.
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if(null != proxy) {
                // read previous curve, (bypass last shown record)
                BeginUserOperation(UserOperations.BrinoLin);
                // Asks for the record before the current one; for example, current 5 gives 4.
                UserInteractionProxy.SendMessage(this,
                    (int)SydeTor.GUI.Interfaces.Presentation.MenuAction.PidItemRead,
                    BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success,
                    new BrinoLinValueReaderCallback(this.UpdateSequentialRecord),
                    (proxy.GetCurrentRecordNumber() - 1));
            }
        }

        /// <summary>
        /// Request current curves.
        /// </summary>
        private void ToggleCurrentCurves() {
            if (CanRecordStepped())
            {
                Stop((int)HandBarStop.StopGotoCurrent);
                return;
            }
            // Re-reads the current record by its own number; for example, 5 requests 5 again.
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (null != proxy)
            {
                // go to current curve
                BeginUserOperation(UserOperations.BrinoLin);
                UserInteractionProxy.SendMessage(this,
                    (int)SydeTor.GUI.Interfaces.Presentation.MenuAction.PidItemRead,
                    BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success,
                    new BrinoLinValueReaderCallback(this.UpdateSequentialRecord),
                    proxy.GetCurrentRecordNumber());
            }
        }

        private void ToggleToNextCurves() {
            if (CanRecordStepped())
            {
                // This passes the stop code for the "next" navigation.
                Stop((int)HandBarStop.StopGotoNext);
                return;
            }
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if(null != proxy) {
                // read next curve, bypass last shown record.
                BeginUserOperation(UserOperations.BrinoLin);
                // Current plus one; for example, 5 requests 6.
                UserInteractionProxy.SendMessage(this,
                    (int)SydeTor.GUI.Interfaces.Presentation.MenuAction.PidItemRead,
                    BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success,
                    new BrinoLinValueReaderCallback(this.UpdateSequentialRecord),
                    (proxy.GetCurrentRecordNumber() + 1));
            }
        }

        private void ToggleToLastCurves() {
            if (CanRecordStepped())
            {
                Stop((int)HandBarStop.StopGotoLast);
                return;
            }
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if(null != proxy) {
                // read last curve, bypass last shown record.
                BeginUserOperation(UserOperations.BrinoLin);
                // The record count is the last record's number: with 10 records this requests
                // record 10.
                UserInteractionProxy.SendMessage(this,
                    (int)SydeTor.GUI.Interfaces.Presentation.MenuAction.PidItemRead,
                    BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success,
                    new BrinoLinValueReaderCallback(this.UpdateSequentialRecord),
                    proxy.GetRecordCount());
            }
        }

        /// <summary>
        /// Starts map editing: the display enters its edit mode first. Then the map vector request
        /// is sent with BoRecordValue's SeqIndex and the map vector curve id, and
        /// StartCurveTransmittingProcedure receives the result.
        /// </summary>
        private void EditMap() {
            if (CanRecordStepped())
            {
                Stop((int)HandBarStop.StopEditMapVector);
                return;
            }
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if(null != proxy) {
                // block the menu while send message
                BeginUserOperation(UserOperations.Step);

                // start editing of the map in the curve display.
                envelopeCurveDisplay.PredefinedEditMode(false);
                // send edit map cmd.
                UserInteractionProxy.SendMessage(this,
                    (int)SydeTor.GUI.Interfaces.Presentation.MenuAction.PidMapVectorToGui,
                    BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success,
                    new ResultEventHandler(this.StartCurveTransmittingProcedure),
                    proxy.BoRecordValue.Value.SeqIndex,
                    proxy.GetMapVectorCurveId().UniqueId);
            }
        }

        /// <summary>
        /// Stop map editing and send the modified map vector back to the device.
        /// </summary>
        private void WriteMapToDevice() {
            // Ends editing with OnWriteSpecialRecord as the result handler and false as the flag;
            // DiscardMapEditing passes no handler and true.
            envelopeCurveDisplay.StopEditCurve(new ResultEventHandler(this.OnWriteSpecialRecord), false);
        }

        private void DiscardMapEditing() {
            envelopeCurveDisplay.StopEditCurve(null, true);
        }

        /// <summary>
        /// These four point commands are forwarded to the display without checks; EditMap is what
        /// put the display into edit mode.
        /// </summary>
        private void MapAddPoint() {
            envelopeCurveDisplay.MapAddPointCmd();
        }

        private void MapEditPoint() {
            envelopeCurveDisplay.MapEditPointCmd();
        }

        private void MapEditRange() {
            envelopeCurveDisplay.MapEditRangeCmd();
        }

        private void MapDeletePoint() {
            envelopeCurveDisplay.MapDeletePointCmd();
        }

        /// <summary>
        /// Works only when the proxy allows modal dialogs. The dialog is disposed by the using
        /// block and opens in the stored ideal echo folder. With RestoreDirectory, it resets the
        /// process's current directory when it closes. FilterIndex 1 selects the first filter,
        /// since the index is one-based.
        /// </summary>
        private void LoadIdealEchoCurve() {
            IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
            if (null != proxy && proxy.IsModalDialogPermit)
            {
                using (System.Windows.Forms.OpenFileDialog fileDialog = new System.Windows.Forms.OpenFileDialog())
                {
                    fileDialog.Title = proxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.Dialogs.IdealEchoOpenCaption);
                    fileDialog.Filter = proxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.Dialogs.EchoFileFilter);
                    fileDialog.InitialDirectory = proxy.Configuration.IdealEchoCurveFilePath;
                    fileDialog.FilterIndex = 1;
                    fileDialog.CheckFileExists = true;
                    fileDialog.RestoreDirectory = true;

                    if (System.Windows.Forms.DialogResult.OK == fileDialog.ShowDialog(this))
                    {
                        // The chosen file's folder is stored so the next dialog opens there; for
                        // example, a file under folder A\B stores A\B.
                        proxy.Configuration.IdealEchoCurveFilePath = System.IO.Path.GetDirectoryName(fileDialog.FileName);

                        // block the menu while send message
                        BeginUserOperation(UserOperations.Step);

                        // The menu is blocked only after a file was chosen, so a cancelled dialog
                        // sends nothing. The full file name and the ideal echo curve id are sent,
                        // and OnLoadIdealEchoCurve receives the result.
                        UserInteractionProxy.SendMessage(
                            this, (int)MenuAction.PidIdealEchoFromFilesystemToGui, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success,
                            new ResultEventHandler(this.OnLoadIdealEchoCurve),
                            fileDialog.FileName, proxy.GetIdealEchoCurveId().UniqueId);
                    }
                }
            }
        }

        private void MoveIdealEchoToMax() {
            envelopeCurveDisplay.MoveSpecialCurveToPeak();
        }

        /// <summary>
        /// Applies the selected layout to the curve display.
        /// </summary>
        private void RecalcLayout(DevExpress.XtraBars.BarItem item) {
            // item.Id selects the layout; CheckLayoutSection then unchecks the other layout items
            // and refreshes commands.
            envelopeCurveDisplay.RecalcLayout(item.Id);
            CheckLayoutSection(item);
        }

        /// <summary>
        /// Called on help request
        /// </summary>
        private void StartHelp()
        {
            // Either use default help path (the most specific of the found matches)
            string docPath = base.Helpfilepath;
            // Or override it with the std path for envelope curve collector
            if (String.Empty == base.Helpfilepath || @"\" == base.Helpfilepath || @"\" == base.Helpfilepath || @"\\" == base.Helpfilepath)
            {
                // The default is to directly follow the PCSW subdirectory
                // But it is changed: The product specific resource files (color definitions)
                // are to be stored in the subdirectory "Resources" instead.
                docPath = String.Format(@"{0}\{1}", base.DeviceApplicationData.TrimEnd('\\'), "Resources");
            }
            // The file name comes from the resources; the folder is chosen separately above.
            string helpFileName = base.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Help.Files.Content);

            // Example: with Helpfilepath empty and DeviceApplicationData ending in a backslash,
            // the trailing backslash is trimmed and the second folder becomes that path plus
            // \Resources\Help.
            base.StartOnlineHelp(
                helpFileName,
                // The default path includes the product subdir
                String.Format(@"{0}\Help", base.DefaultHelpfilepath),
                // If the help file is not found at the standard places, then we look for it inside the device application data
                String.Format(@"{0}\Help", docPath)
                );
        }

        #endregion


        #region internal methods: UI control

        /// <summary>
        /// A null item is ignored. The six fixed cursor ids go to the Click handlers, with cursors
        /// one and two sharing a handler that branches on the id again.
        /// </summary>
        private void HandleCursorMenuClicks(DevExpress.XtraBars.BarItem item) {
            if (null != item)
            {
                string itemUniqueName = MenuBar.GetUniqueId(item.Id);
                switch (itemUniqueName)
                {
                    case "idCursorOneOff":
                    case "idCursorTwoOff":
                        ClickCursorOff(item);
                        break;
                    case "idCursorOneActive":
                    case "idCursorTwoActive":
                        ClickCursorActive(item);
                        break;
                    case "idCursorOneFree":
                    case "idCursorTwoFree":
                        ClickCursorFree(item);
                        break;
                    default:
                        // Any id outside the six fixed ones is handled here.
                        ClickCursorDynamic(item);
                        break;
                }
            }
        }

        /// <summary>
        /// Gives the layout items radio behaviour: every check item linked under idLayoutPopup
        /// except the clicked one is unchecked. The clicked item's own state is not set here.
        /// </summary>
        private void CheckLayoutSection(DevExpress.XtraBars.BarItem item) {
            BarTree bt = MenuBar.GetLinkItemsById("idLayoutPopup") as BarTree;
            if(null != bt) {
                int index = 0;
                LinkPersistInfo lpi = null;
                // Walks the links from index 0 until GetByIndex returns null; the post-increment
                // moves to the next index on each test.
                while(null != (lpi = bt.GetByIndex(index++))) {
                    if(null != lpi.Item) {
                        // Each link is resolved to its item through the manager by id, and that
                        // item is compared by id with the clicked one.
                        DevExpress.XtraBars.BarItem bitem = MenuBar.GetItemsByIdFromManager(lpi.Item.Id);
                        if(
                            null != bitem &&
                            bitem.Id != item.Id &&
                            bitem is BarCheckItem) {
                            (bitem as BarCheckItem).Checked = false;
                        }
                    }
                }
            }
            // Runs even when the layout popup is not found.
            UICommandManager.UpdateCommands();
        }

        #endregion

    }
}
