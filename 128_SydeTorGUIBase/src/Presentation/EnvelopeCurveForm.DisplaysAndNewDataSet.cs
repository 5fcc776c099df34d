/*
 * Handles the envelope curve form's menu enabling, diagram callbacks, focus wiring, layout menu
 * syncing and starting a new data set. Most methods are asynchronous callbacks passed to
 * UserInteractionProxy.SendMessage, so a request leads to a chain of handlers, for example a
 * record count read, then a record read, then a display update. A single user operation at a time
 * is tracked in _UserOperation: BeginUserOperation records it, and the terminal callback of each
 * chain calls EndUserOperation to clear it. Both methods refresh UICommandManager so that menu and
 * toolbar states follow the operation. Zoom and grid changes on the diagram are copied into the
 * proxy's display configuration and sent off to be saved.
 */
namespace SydeTor.GUI.Base.Presentation
{
using System;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraBars;
using IXRORO.DevXPress.XtraEditors;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.BaseLib.GBO.Interfaces;
using PelnoLor.BaseLib.GBO.Diagram.OperationControl;
using PelnoLor.BaseLib.GBO.Diagram.Common;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.ResultTypes;
using PelnoLor.ResultTypes.Interfaces;
using SydeTor.GUI.Base.Presentation.Controls;
using SydeTor.GUI.Interfaces.Core;
using SydeTor.GUI.Interfaces.Presentation;
using SydeTor.GUI.Interfaces.PresentationModel;
using EnvelopeCurveResources;
using PelnoLor.BaseLib.GUI.Forms;
using PelnoLor.BaseLib.GUI.Presentation;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.Helper;
using PelnoLor.BaseLib.GUI.Core;
using PelnoLor.BaseLib.GUI.CompositeControls.DataLayer;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;
using PelnoLor.DataTypes.Implementations;

/// <summary>
/// User interface for EnvelopeCurveBaseDevice.
/// </summary>
public partial class EnvelopeCurveForm :
    PelnoLorBaseForm,
    IEnvelopCurvePresentation
{
    #region SubscribeSingleMenus

    /// <summary>
    /// Enables this layout check item only outside init mode and only while it is unchecked, so the
    /// active layout cannot be chosen again. If the sender is not a UICommand, or its menu item is
    /// not a BarCheckItem, AdaptMenu is not called and the item's state is left as it was.
    /// </summary>
    protected void OnidLayoutParam_InfoUpdateUI(object sender, EventArgs e)
    {
        UICommand uiCommand = sender as UICommand;

        if (uiCommand != null)
        {
            BarCheckItem item = uiCommand.MenuItem as BarCheckItem;
            if (item != null)
            {
                // decides for enabling:
                bool enabled = !this.IsInitMode; // predefined: if no service present, LayoutParam should keep being disabled
                // The checked test runs only after the init mode test, so in init mode the item
                // stays disabled whether or not it is checked.
                if (enabled)
                {
                    enabled = (item.Checked == false); // if already selected, exclude
                }
                AdaptMenu(sender, enabled, false);
            }
        }
    }

    /// <summary>
    /// Uses the same rule as the info layout handler: the item is enabled only when not in init
    /// mode and not already checked. Non-UICommand senders and non-check menu items are ignored.
    /// </summary>
    protected void OnidLayoutParam_PlausiUpdateUI(object sender, EventArgs e)
    {
        UICommand uiCommand = sender as UICommand;

        if (uiCommand != null)
        {
            BarCheckItem item = uiCommand.MenuItem as BarCheckItem;
            if (item != null)
            {
                // decides for enabling:
                bool enabled = !this.IsInitMode; // predefined: if no service present, LayoutParam+plausi should keep being disabled
                if (enabled)
                {
                    enabled = (item.Checked == false); // if already selected, exclude
                }
                AdaptMenu(sender, enabled, false);
            }
        }
    }

    /// <summary>
    /// Uses the same enabling rule for the combined info and plausi layout item. An item that is
    /// already checked stays disabled, so re-selecting the active layout is blocked.
    /// </summary>
    protected void OnidLayoutParam_Info_PlausiUpdateUI(object sender, EventArgs e)
    {
        UICommand uiCommand = sender as UICommand;

        if (uiCommand != null)
        {
            BarCheckItem item = uiCommand.MenuItem as BarCheckItem;
            if (item != null)
            {
                // decides for enabling:
                bool enabled = !this.IsInitMode; // predefined: if no service present, layout components keep being disabled
                if (enabled)
                {
                    enabled = (item.Checked == false); // if already selected, exclude
                }
                AdaptMenu(sender, enabled, false);
            }
        }
    }

    /// <summary>
    /// Unlike the layout handlers, this one has no checked-state test and does not require a
    /// BarCheckItem. It passes true as the third AdaptMenu argument where the layout handlers pass
    /// false.
    /// </summary>
    protected void OnidHelpContentUpdateUI(object sender, EventArgs e)
    {
        bool enabled = !this.IsInitMode; // predefined: if no service present, assume no context help available
        AdaptMenu(sender, enabled, true);
    }

    #endregion // SubscribeSingleMenus

    #region Displays
    /// <summary>
    /// Starts a user operation only when none is running. A second Begin call while another
    /// operation is active does not replace it. The command refresh still runs in that case, so
    /// commands that were skipped can be re-evaluated. Passing UserOpNone does nothing at all, not
    /// even a refresh.
    /// </summary>
    protected void BeginUserOperation(UserOperations op)
    {
        if (op != UserOperations.UserOpNone)
        {
            // Example: with _UserOperation at UserOpNone, Begin(UserOpNewDataSet) stores
            // UserOpNewDataSet. A later Begin(UserOpUpdate) leaves UserOpNewDataSet in place.
            if (_UserOperation == UserOperations.UserOpNone)
            {
                _UserOperation = op;
                UICommandManager.UpdateCommands();
            }
            else
            {
                // update commands in case a user operation has just finished
                // because during a user operation some commands were ignored
                UICommandManager.UpdateCommands();
            }
        }
    }

    /// <summary>
    /// Clears the current operation only if it is UserOpUpdate, UserOpReadRanges or
    /// UserOpNewDataSet. Any other value, including UserOpNone, is kept. Commands are refreshed in
    /// every case, so calling End with no operation running is harmless and still updates the UI.
    /// </summary>
    protected void EndUserOperation()
    {
        switch (_UserOperation)
        {
            case UserOperations.UserOpUpdate:
            case UserOperations.UserOpReadRanges:
            case UserOperations.UserOpNewDataSet:
                _UserOperation = UserOperations.UserOpNone;
                UICommandManager.UpdateCommands();
                break;
            default: 
                // update commands in case a user operation has just finished
                // because during a user operation some commands were ignored
                UICommandManager.UpdateCommands();
                break;
        }
    }

    /// <summary>
    /// Called when [set operation mode].
    /// </summary>
    /// <param name="requestId">The request id.</param>
    /// <param name="result">The result.</param>
    /// <param name="args">The args.</param>
    private void OnSetOperationMode(int requestId, BrinoLinException result, params string[] args)
    {
        // All three conditions must hold before the diagram is initialised. A failed mode change,
        // an inactive service flag or a missing proxy ends this callback silently.
        if (_ServivceAvtivated &&
            result.IsSuccess() &&
            UserInteractionProxy != null)
        {
            UserInteractionProxy.SendMessage(this,
                                                (int)MessageIds.InitModelDiagram,
                                                BrinoLinException.Success);
        }
    }

    /// <summary>
    /// ToggleDynAlgo runs only when the toolbar holds an idToggleDynAlgo BarCheckItem and the proxy
    /// is an IEcUserInteractionProxy. The diagram is initialised from args whether or not the
    /// toggle ran.
    /// </summary>
    private void OnInitDiagram(ReadSettingsEventArgs args)
    {
        // init ToggleDynAlgo mode
        if (ToolBar != null)
        {
            BarCheckItem autoAdaptItem = ToolBar.GetItemById("idToggleDynAlgo") as BarCheckItem;
            if (autoAdaptItem != null)
            {
                IEcUserInteractionProxy userInteractionModelProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
                if (userInteractionModelProxy != null)
                {
                    ToggleDynAlgo(autoAdaptItem);
                }

            }
        }

        envelopeCurveDisplay.InitDiagram(args);
    }

    /// <summary>
    /// Called when the read ranges are reset.
    /// </summary>
    /// <param name="args">The args.</param>
    private void OnResetReadRanges(ReadSettingsEventArgs args)
    {
        // A failed read, or read settings that are missing, ends the user operation here. On the
        // success path the operation is ended later, by OnWriteReadSettings.
        if (args.Result.IsSuccess() && args.ReadSettings != null)
        {
            IBoReadSettingsValue readSettings = args.ReadSettings;
            if (readSettings != null)
            {
                // If the proxy is not an IEcUserInteractionProxy, nothing is written and no
                // callback is registered.
                IEcUserInteractionProxy modelProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
                if (modelProxy != null)
                {
                    // set by the device defined read settings on start up
                    readSettings.Value.ReadRangeLower = (float)modelProxy.InitiallyReadRangeLower;
                    // Both bounds are replaced by the proxy's initial values, cast to float. The
                    // modified value is wrapped in a new BoReadSettingsValue and sent with
                    // WriteReadSettings, with OnWriteReadSettings as the callback.
                    readSettings.Value.ReadRangeUpper = (float)modelProxy.InitiallyReadRangeUpper;

                    // Upload read settings
                    UserInteractionProxy.SendMessage(this,
                        (int)MessageIds.WriteReadSettings,
                        BrinoLinException.Success,
                        new ResultEventHandler(OnWriteReadSettings),
                        new BoReadSettingsValue(readSettings.Value));
                }
            }
        }
        else
        {
            EndUserOperation();
        }
    }

    /// <summary>
    /// Called when the read settings have been written.
    /// </summary>
    /// <param name="requestId">The request id.</param>
    /// <param name="libException">The result.</param>
    /// <param name="args">The args.</param>
    private void OnWriteReadSettings(int requestId, BrinoLinException libException, params string[] args)
    {
        // Ends the read-ranges chain whatever the write result, so a failed write still releases
        // the operation and refreshes commands.
        EndUserOperation();
    }

    /// <summary>
    /// The result is not checked. The view mode is switched from the proxy's current TankTraces
    /// read setting, and the operation is ended regardless.
    /// </summary>
    private void OnToggleDynAlgoView(int requestId, BrinoLinException result, params string[] args)
    {
        IEcUserInteractionProxy proxy = this.UserInteractionProxy as IEcUserInteractionProxy;
        if (proxy != null)
        {
            envelopeCurveDisplay.ToggleViewMode(proxy.BoReadSettingsValue.Value.TankTraces);
        }

        EndUserOperation();
    }

    /// <summary>
    /// Reads the sequential record count.
    /// </summary>
    private void UpdateSequentialRecordCount(int requestId, BrinoLinException result, BrinoLinValue data, params string[] args)
    {
        // First step of the record read chain. On failure the operation ends and the status bar's
        // operation progress and communication indicators are reset.
        if (!result.IsSuccess())
        {
            EndUserOperation();

            if (HasStatusBar == true)
            {
                StatusBar.UpdateOperationProgressBarItem(-1);
                StatusBar.UpdateCommunicationInProgressBarItem(false);
            }
        }
        else if (data is U32Value)
        {
            // A successful read that delivered a U32Value leads to a read of the current record.
            // UpdateSequentialRecord is the callback that receives that record.
            IEcUserInteractionProxy proxy = this.UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                UserInteractionProxy.SendMessage(this,
                    (int)MessageIds.GetMeasurementAct,
                    BrinoLinException.Success,
                    new BrinoLinValueReaderCallback(UpdateSequentialRecord),
                    proxy.GetCurrentRecordNumber());
            }
        }
        else
        {
            // update display with a message box the user is requested to ackknowledge
            ResetDisplay(false);
            // Success that did not deliver a U32Value resets the display and ends the operation,
            // so no record is requested.
            EndUserOperation();
        }
    }

    /// <summary>
    /// Reads the initial sequential record count.
    /// </summary>
    private void UpdateInitialSequentialRecordCount(int requestId, BrinoLinException result, BrinoLinValue data, params string[] args)
    {
        // Unlike UpdateSequentialRecordCount, this does not check the type of data. Any successful
        // result leads to the record request, routed to UpdateInitialSequentialRecord so that the
        // diagram range is also initialised.
        if (result.IsSuccess())
        {
            IEcUserInteractionProxy proxy = this.UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
            {
                UserInteractionProxy.SendMessage(this,
                    (int)MessageIds.GetMeasurementAct,
                    BrinoLinException.Success,
                    new BrinoLinValueReaderCallback(UpdateInitialSequentialRecord),
                    proxy.GetCurrentRecordNumber());
            }
        }
        else
        {
            // update display with a message box the user is requested to ackknowledge
            ResetDisplay(false);
            EndUserOperation();
        }
    }

    /// <summary>
    /// Reads the initial sequential record.
    /// </summary>
    private void UpdateInitialSequentialRecord(int requestId, BrinoLinException result, BrinoLinValue data, params string[] args)
    {
        // The normal display update runs first, including its status bar reset and its possible
        // EndUserOperation. The range setup below then runs only on success with a non-null
        // record.
        UpdateSequentialRecord(requestId, result, data, args);

        // Update diagram
        if (result.IsSuccess())
        {
            IBoRecordValue boRecordValue = data as IBoRecordValue;
            if (boRecordValue != null && boRecordValue.Value != null)
            {
                BoRecord record = boRecordValue.Value;

                // The echo range is taken from the record's XMin and XMax, converted into the
                // display's X unit. The level range is set equal to the echo range, and the
                // amplitude bounds keep their earlier values. Example: if the converted XMin is 0
                // and XMax is 20, then EchoLower and LevelLower become 0 and EchoUpper and
                // LevelUpper become 20.
                DiagramDisplayRange dr = _DisplayData.DisplayRange;
                dr.EchoLower = (float)GUIHelper.GetValueInDistanceUnit(envelopeCurveDisplay.XUnit, (double)record.Info.XMin);
                dr.EchoUpper = (float)GUIHelper.GetValueInDistanceUnit(envelopeCurveDisplay.XUnit, (double)record.Info.XMax);
                dr.LevelLower = dr.EchoLower;
                dr.LevelUpper = dr.EchoUpper;
                // The edited local range is assigned back to _DisplayData and then stored as the
                // initial range before the diagram is redrawn with it.
                _DisplayData.DisplayRange = dr;
                _DisplayData.SetInitDisplayRange(_DisplayData.DisplayRange);

                envelopeCurveDisplay.ChangeDisplayRange(_DisplayData.DisplayRange.EchoLower,
                                                 _DisplayData.DisplayRange.AmplitudeLower,
                                                 _DisplayData.DisplayRange.EchoUpper,
                                                 _DisplayData.DisplayRange.AmplitudeUpper);
            }
        }
    }

    /// <summary>
    /// Updates the display using data from device.
    /// </summary>
    protected virtual void UpdateSequentialRecord(int requestId, BrinoLinException result, BrinoLinValue data, params string[] args)
    {
        // An empty string on success clears any error shown by an earlier failed read, so the
        // error text always reflects the latest result.
        envelopeCurveDisplay.UpdateEnvelopeCurveError( !result.IsSuccess() ? result.Message : string.Empty );

        // The parameter list, curves and the device, curve and notice groups are all refreshed
        // from one record. A null data value, or one that is not a record, leaves the display
        // unchanged.
        if (result.IsSuccess())
        {
            IBoRecordValue boRecordValue = data as IBoRecordValue;
            if (boRecordValue != null)
            {
                BoRecord record = boRecordValue.Value;
                if (record != null)
                {
                    // parameter list
                    envelopeCurveDisplay.UpdateParameterList(record);
                    // update curves
                    envelopeCurveDisplay.UpdateCurves(record);
                    envelopeCurveDisplay.UpdateDeviceDataGroup(record);
                    envelopeCurveDisplay.UpdateCurveDataGroup(record);
                    envelopeCurveDisplay.UpdateNoticeGroup(record);
                }
            }
        }

        IEcUserInteractionProxy userInteractionModelProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
        if (userInteractionModelProxy != null)
        {
            // The operation is ended only when all three proxy flags are false. While a read/write
            // sequence is running or record stepping has started, the operation stays open so that
            // later reads can continue it.
            if (userInteractionModelProxy.IsReadingWritingSequenceOk == false &&
                userInteractionModelProxy.IsReadWriteSequenceRunning == false &&
                userInteractionModelProxy.IsRecordSteppingStarted == false)
            {
                EndUserOperation();
            }
        }
        // The status bar is reset on every call, success or failure.
        if (HasStatusBar == true)
        {
            StatusBar.UpdateOperationProgressBarItem(-1);
            StatusBar.UpdateCommunicationInProgressBarItem(false);
        }
    }

    /// <summary>
    /// Updates the display using data from device.
    /// </summary>
    private void UpdateSpecialRecord(SpecialRecordEventArgs args)
    {
        // Clears or sets the error text as in UpdateSequentialRecord, then handles only the map
        // vector curve and the ideal echo curve specially. Any other special record id just
        // updates the curves.
        envelopeCurveDisplay.UpdateEnvelopeCurveError( !args.Result.IsSuccess() ? args.Result.Message : string.Empty );

        if (args.Result.IsSuccess() && args.Record != null)
        {
            BoRecord record = args.Record.Value;
            if (record != null)
            {
                // update curves
                bool presenceOfNewData = envelopeCurveDisplay.UpdateCurves(record);
                IEcUserInteractionProxy modelProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
                if (modelProxy != null)
                {
                    // For the map vector curve, the value returned by UpdateCurves decides the
                    // mode. True enters curve editing and shows the curve. False switches to
                    // predefined edit mode and, if modal dialogs are permitted, shows an
                    // information box.
                    if (record.SpecialId.Equals(modelProxy.GetMapVectorCurveId().UniqueId))
                    {
                        if (presenceOfNewData)
                        {
                            envelopeCurveDisplay.StartEditCurve();
                            envelopeCurveDisplay.SetCurveItemVisibility(modelProxy.GetMapVectorCurveId().UniqueId, true);
                            envelopeCurveDisplay.AdaptDisplayCurves(true, modelProxy.GetMapVectorCurveId().UniqueId);
                        }
                        else
                        {
                            envelopeCurveDisplay.PredefinedEditMode(true);
                            if (UserInteractionProxy.IsModalDialogPermit)
                            {
                                UserInteractionProxy.SendMessage(this,
                                                             (int)MessageIds.DisplayMessageBoxEx,
                                                             BrinoLinException.Success,
                                                             null,
                                                             -1,
                                                             EnvelopeCurveResources.Localization.MessageBoxes.Captions.InfoCaption,
                                                             EnvelopeCurveResources.Localization.MessageBoxes.Infos.CreateMapFirst,
                                                             InputDialogIcon.Information,
                                                             InputDialogButtons.Ok,
                                                             InputDialogButton.Ok);
                            }
                        }
                    }
                    else if (record.SpecialId.Equals(modelProxy.GetIdealEchoCurveId().UniqueId))
                    {
                        // The ideal echo curve is made visible and the display is adapted to it,
                        // with no editing step.
                        envelopeCurveDisplay.SetCurveItemVisibility(modelProxy.GetIdealEchoCurveId().UniqueId, true);
                        envelopeCurveDisplay.AdaptDisplayCurves(true, modelProxy.GetIdealEchoCurveId().UniqueId);
                    }
                }
            }
        }

        // Ends the operation on every path, including failure and a missing record.
        EndUserOperation();
    }

    private void OnCursorApperanceChanged(object sender, EventArgs args)
    {
        envelopeCurveDisplay.UpdateCursorGroup();
    }

    /// <summary>
    /// Only zooms raised by a DiagramControl are stored. The six range bounds are copied from
    /// _DisplayData into the display configuration: X from the echo range, EcY from the amplitude
    /// range and TtY from the level range.
    /// </summary>
    protected void OnZoomChanged(object sender, EventArgs args)
    {
        // zoom is done by moving one or both axis
        if (sender is DiagramControl)
        {
            IEcUserInteractionProxy modelProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
            if (modelProxy != null)
            {
                BoDisplayConfig displayConfig = modelProxy.DisplayConfiguration as BoDisplayConfig;
                if (displayConfig != null)
                {
                    // update user defined display ranges
                    displayConfig.DisplayRange.XMin = this._DisplayData.DisplayRange.EchoLower;
                    displayConfig.DisplayRange.XMax = this._DisplayData.DisplayRange.EchoUpper;
                    displayConfig.DisplayRange.EcYMin = this._DisplayData.DisplayRange.AmplitudeLower;
                    displayConfig.DisplayRange.EcYMax = this._DisplayData.DisplayRange.AmplitudeUpper;
                    displayConfig.DisplayRange.TtYMin = this._DisplayData.DisplayRange.LevelLower;
                    displayConfig.DisplayRange.TtYMax = this._DisplayData.DisplayRange.LevelUpper;

                    // write display configuration to OS
                    modelProxy.SendMessage(null,
                                                (int)MessageIds.SaveDisplayConfigToOS,
                                                BrinoLinException.Success,
                                                null,
                                                displayConfig);
                }
            }
        }
    }

    /// <summary>
    /// Mirrors OnZoomChanged for the grid. Grid position and distance for the echo, amplitude and
    /// level axes are copied into the XGrid, EcYGrid and TtYGrid fields and sent off to be saved.
    /// Only DiagramControl senders count.
    /// </summary>
    protected void OnGridChanged(object sender, EventArgs args)
    {
        if (sender is DiagramControl)
        {
            IEcUserInteractionProxy modelProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
            if (modelProxy != null)
            {
                BoDisplayConfig displayConfig = modelProxy.DisplayConfiguration as BoDisplayConfig;
                if (displayConfig != null)
                {
                    // update user defined display grid
                    displayConfig.GridSettings.XGridPos = _DisplayData.GridSettings.EchoPos;
                    displayConfig.GridSettings.XGridDist = _DisplayData.GridSettings.EchoDist;
                    displayConfig.GridSettings.EcYGridPos = _DisplayData.GridSettings.AmplitudePos;
                    displayConfig.GridSettings.EcYGridDist = _DisplayData.GridSettings.AmplitudeDist;
                    displayConfig.GridSettings.TtYGridPos = _DisplayData.GridSettings.LevelPos;
                    displayConfig.GridSettings.TtYGridDist = _DisplayData.GridSettings.LevelDist;

                    // write display configuration to OS
                    modelProxy.SendMessage(null,
                                                (int)MessageIds.SaveDisplayConfigToOS,
                                                BrinoLinException.Success,
                                                null,
                                                displayConfig);
                }
            }
        }
    }

    /// <summary>
    /// Called when [curve is moved].
    /// </summary>
    protected void OnCurveMoving(bool started, string curveId, bool isCanceled)
    {
        // Intermediate movement steps are ignored. Only the final step, accepted or canceled, is
        // forwarded with the cancel flag.
        if (started == false)
        {
            // final movement. Canceled or accepted.
            envelopeCurveDisplay.CurveMoving(curveId, isCanceled);
        }
    }

    /// <summary>
    /// Acts only when a zoom rectangle ends. When the rectangle exceeded the allowed area, an
    /// exclamation box names the exceeded direction (if modal dialogs are permitted) and the method
    /// returns without refreshing commands.
    /// </summary>
    protected void OnZoomRectChanged(bool started, ZoomDirection directionExceeded)
    {
        if (started == false)
        {
            switch (directionExceeded)
            {
                case ZoomDirection.Both:
                    if (UserInteractionProxy.IsModalDialogPermit)
                    {
                        UserInteractionProxy.SendMessage(this,
                                                         (int)MessageIds.DisplayMessageBoxEx,
                                                         BrinoLinException.Success,
                                                         null,
                                                         -1,
                                                         EnvelopeCurveResources.Common.MsgBox.Captions.EnvelopeCurveCaption,
                                                         EnvelopeCurveResources.Localization.MessageBoxes.Exclamations.ExceededBothDirections,
                                                         InputDialogIcon.Exclamation,
                                                         InputDialogButtons.Ok,
                                                         InputDialogButton.Ok);
                    }
                    return;
                case ZoomDirection.XDirection:
                    if (UserInteractionProxy.IsModalDialogPermit)
                    {
                        UserInteractionProxy.SendMessage(this,
                                                         (int)MessageIds.DisplayMessageBoxEx,
                                                         BrinoLinException.Success,
                                                         null,
                                                         -1,
                                                         EnvelopeCurveResources.Common.MsgBox.Captions.EnvelopeCurveCaption,
                                                         EnvelopeCurveResources.Localization.MessageBoxes.Exclamations.ExceededXDirection,
                                                         InputDialogIcon.Exclamation,
                                                         InputDialogButtons.Ok,
                                                         InputDialogButton.Ok);
                    }
                    return;
                case ZoomDirection.YDirection:
                    if (UserInteractionProxy.IsModalDialogPermit)
                    {
                        UserInteractionProxy.SendMessage(this,
                                                         (int)MessageIds.DisplayMessageBoxEx,
                                                         BrinoLinException.Success,
                                                         null,
                                                         -1,
                                                         EnvelopeCurveResources.Common.MsgBox.Captions.EnvelopeCurveCaption,
                                                         EnvelopeCurveResources.Localization.MessageBoxes.Exclamations.ExceededYDirection,
                                                         InputDialogIcon.Exclamation,
                                                         InputDialogButtons.Ok,
                                                         InputDialogButton.Ok);
                    }
                    return;
            }

            // Reached only for a ZoomDirection value other than Both, XDirection or YDirection, so
            // commands are refreshed only after a zoom that stayed within limits.
            UICommandManager.UpdateCommands();
        }
    }

    #endregion // Displays

    #region TabLogic

    /// <summary>
    /// Shared GotFocus handler for every child control wired by SubscribeFocusControl. It calls the
    /// form's base OnGotFocus with the child's event args.
    /// </summary>
    private void OnGotFocus(object sender, EventArgs e)
    {
        // call base
        base.OnGotFocus(e);

        // no action
    }

    private void OnLostFocus(object sender, EventArgs e)
    {
        // call base
        base.OnLostFocus(e);

        // no action
    }

    /// <summary>
    /// Walks the control tree depth first and hooks every descendant, but not ctrl itself; a null
    /// argument means the form. Each call adds handlers again, so subscribing the same tree twice
    /// makes each handler run twice per event.
    /// </summary>
    protected void SubscribeFocusControl(Control ctrl)
    {
        if (ctrl == null)
            ctrl = this;

        foreach (Control ctrlIn in ctrl.Controls)
        {
            ctrlIn.GotFocus += new EventHandler(OnGotFocus);
            ctrlIn.LostFocus += new EventHandler(OnLostFocus);

            SubscribeFocusControl(ctrlIn);
        }
    }
    /// <summary>
    /// Removes the handlers from the same descendants. Because delegate removal matches on method
    /// and target, a new delegate removes one earlier subscription per call.
    /// </summary>
    private void UnsubscribeFocusControl(Control ctrl)
    {
        if (ctrl == null)
            ctrl = this;

        foreach (Control ctrlIn in ctrl.Controls)
        {
            ctrlIn.GotFocus -= new EventHandler(OnGotFocus);
            ctrlIn.LostFocus -= new EventHandler(OnLostFocus);

            UnsubscribeFocusControl(ctrlIn);
        }
    }

    

    #endregion // TabLogic 

    #region Handling Layout

    /// <summary>
    /// Maps the three hidden flags of the display, lists and groups sections to a layout menu id.
    /// Six of the eight combinations are mapped. All sections hidden, or display and lists hidden
    /// with groups shown, leave id at -1 and nothing changes.
    /// </summary>
    private void Display_ChangeLayout(object sender, EventArgs args)
    {
        int id = -1;

        if (MenuBar == null || envelopeCurveDisplay == null)
            return;

        // Example: display shown, lists shown and groups hidden selects idLayoutDiag_Param.
        if (envelopeCurveDisplay.LayoutControlDisplayHidden == false &&
            envelopeCurveDisplay.LayoutControlListsHidden == false &&
            envelopeCurveDisplay.LayoutControlGroupsHidden == false)
            id = MenuBar.GetId("idLayoutAll");
        else if (envelopeCurveDisplay.LayoutControlDisplayHidden == false &&
                envelopeCurveDisplay.LayoutControlListsHidden == true &&
                envelopeCurveDisplay.LayoutControlGroupsHidden == true)
            id = MenuBar.GetId("idLayoutDiag");
        else if (envelopeCurveDisplay.LayoutControlDisplayHidden == false &&
                envelopeCurveDisplay.LayoutControlListsHidden == false &&
                envelopeCurveDisplay.LayoutControlGroupsHidden == true)
            id = MenuBar.GetId("idLayoutDiag_Param");
        else if (envelopeCurveDisplay.LayoutControlDisplayHidden == false &&
                envelopeCurveDisplay.LayoutControlListsHidden == true &&
                envelopeCurveDisplay.LayoutControlGroupsHidden == false)
            id = MenuBar.GetId("idLayoutDiag_Info");
        else if (envelopeCurveDisplay.LayoutControlDisplayHidden == true &&
                envelopeCurveDisplay.LayoutControlListsHidden == false &&
                envelopeCurveDisplay.LayoutControlGroupsHidden == true)
            id = MenuBar.GetId("idLayoutParam");
        else if (envelopeCurveDisplay.LayoutControlDisplayHidden == true &&
            envelopeCurveDisplay.LayoutControlListsHidden == false &&
            envelopeCurveDisplay.LayoutControlGroupsHidden == false)
            id = MenuBar.GetId("idLayoutParam_Info");

        // Make sure the item is switched - just as usual
        if (id == -1)
            return;

        // The matching layout item is checked in the menu, and then the same layout section
        // handling used for a menu selection runs for that bar item.
        MenuBar.AdaptChecker(id);
        this.CheckLayoutSection(MenuBar.BarManager.Items.FindById(id));
    }

    #endregion // Handling Layout

    #region Handling New DataSet

    /// <summary>
    /// Begins a new data set unless record stepping can run. In that case Stop(400) is called and
    /// the method returns before any user operation is started.
    /// </summary>
    private void NewDataSet()
    {
        IEcUserInteractionProxy proxy = this.UserInteractionProxy as IEcUserInteractionProxy;
        if (proxy != null)
        {
            if (this.CanRecordStepped())
            {
                // because in record stepping timer is busy ...
                Stop(400);
                return;
            }
            // The operation is begun before either branch, so whichever path OnNewDataSet finishes
            // is expected to end it.
            BeginUserOperation(UserOperations.UserOpNewDataSet);

            // notify about starting new data set
            if (proxy.IsDirty && UserInteractionProxy.IsModalDialogPermit)
            {
                // show save changes dialog 
                UserInteractionProxy.SendMessage(this,
                                                    (int)MessageIds.DisplayMessageBoxEx,
                                                    BrinoLinException.Success,
                                                    new ResultEventHandler(OnNewDataSet),
                                                    2000,
                                                    EnvelopeCurveResources.Common.MsgBox.Captions.EnvelopeCurveCaption,
                                                    EnvelopeCurveResources.Common.MsgBox.Descriptions.UnsavedCurves,
                                                    InputDialogIcon.Information,
                                                    InputDialogButtons.YesNo,
                                                    InputDialogButton.No);
            }
            else
            {
                // create new data set
                ExecuteNewDataSet();
            }
        }
    }

    /// <summary>
    /// Sends CloseCurrentDataSet with OnNewDataSet as the callback, the same handler used for the
    /// save-changes dialog. If the proxy is null, nothing is sent and no callback follows.
    /// </summary>
    private void ExecuteNewDataSet()
    {
        if (UserInteractionProxy != null)
        {
            UserInteractionProxy.SendMessage(this,
                                                (int)MessageIds.CloseCurrentDataSet,
                                                BrinoLinException.Success,
                                                new ResultEventHandler(OnNewDataSet));
        }
    }

    #endregion // Handling New DataSet
}
}
