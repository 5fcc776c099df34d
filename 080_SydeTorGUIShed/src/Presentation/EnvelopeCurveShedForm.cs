/*
 * A form for the shed variant that extends the base envelope curve form. It registers its toolbar
 * and menu commands, drops some update events, and sends each finished record request to the
 * envelope curve display and the status bar. Menu items are enabled only when the display reports
 * it is initialized, the recorder is stopped and the operation state is standby or ready. Once
 * curve description data has loaded successfully, the display is initialized and its grid, zoom
 * and curve-moving handlers are registered. Menu clicks are routed to the base class or to the
 * cyclic-read settings editor.
 */
using System;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using IXRORO.DevXPress.XtraBars;
using IXRORO.DevXPress.XtraTreeList;

using BrinoLin.BasicDataTypes;

using PelnoLor.ResultTypes;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;

using PelnoLor.BaseLib.GUI;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;

using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GBO.Diagram;

using SydeTor.GUI.Interfaces;
using SydeTor.GUI.Interfaces.Core;
using SydeTor.GUI.Interfaces.PresentationModel;
using SydeTor.GUI.Base.Presentation;
using SydeTor.GUI.Base.Presentation.Controls;
using SydeTor.GUI.Shed;
using SydeTor.GUI.Shed.Presentation.Controls;


namespace SydeTor.GUI.Shed.Presentation
{
	[ControlAttribute()]
  public class EnvelopeCurveShedForm : SydeTor.GUI.Base.Presentation.EnvelopeCurveForm
  {
    /// <summary>
    /// Create a short description for button-bar.
    /// </summary>
    /// <returns>XML descr.</returns>
    public override string GetSpecialDescription()
    {
      // Starts as an empty string, so a failed load still returns an empty string rather than
      // null.
      string xmlDescr = string.Empty;
      try
      {
        // Reads the "bardescription" entry from the shed's embedded resource set, using this
        // form's type to find the assembly. It is the same key the localized bar description uses.
        base.LoadBarDescription(typeof(EnvelopeCurveShedForm),
        "SydeTor.GUI.Shed.Resources.EnvelopeCurveImageResources.resources",
        "bardescription",
        out xmlDescr);
      }
      catch (Exception ex)
      {
        // The exception is only logged as a warning and not rethrown, so callers get an empty
        // description instead of an error.
        Log.Warn(this, ex.Message);
      }
      return xmlDescr;
    }

		/// <summary>
    /// This pressentation form handle update events and...
    /// </summary>
    /// <param name="sender">Object which change has been detected.</param>
    /// <param name="args">containg client ref. a handle with events</param>
    protected override void OnUpdateUI(Object sender, PelnoLor.BaseLib.GUI.Core.Interfaces.UpdateEventArgsBase args)
    {
        // Routes the update by the client reference id carried in the event arguments.
        switch(args.ClientRefId)
        {
          // These four ids end the switch here, so this form never passes them to the base
          // handler.
          case 1011:
          case 1045:
          case 1065:
          case 1066:
            break;

          default:
            // Every other id is handled by the base form's update logic.
            base.OnUpdateUI(sender, args);
            break;
        }
    }

    /// <summary>
		/// given by the interface ICallout.
		/// handles callback to UI inside the process.
		/// </summary>
    /// <param name="requestId">ref the request which generates the callout.</param>
    /// <param name="result">BrinoLinExeption which shows whether there is a fault or not.</param>
    /// <param name="data">BrinoLinValue containing the outputsignal.</param>
    protected override void UpdateSequentialRecord(int requestId,
                                                   BrinoLinException result,
                                                   BrinoLinValue data, params string[] args)
    {
        // Runs before any curve data is applied. A successful result clears the displayed error
        // text, and a failed one shows the exception message.
        envelopeCurveDisplay.UpdateEnvelopeCurveError(result.IsSuccess() ? string.Empty
                                                           : (result).Message);

        BoRecord envelopeCurveData = null;
        // Curves change only when the request succeeded and the value is a record value holding a
        // non-null record. In every other case the display keeps its previous curves.
        if(result.IsSuccess() && (data is IBoRecordValue))
        {
          envelopeCurveData = (data as IBoRecordValue).Value;
          if (envelopeCurveData != null)
          {
            // The curves, the curve data group and the notice group are all refreshed from the
            // same record, in this order.
            envelopeCurveDisplay.UpdateCurves(envelopeCurveData);
            envelopeCurveDisplay.UpdateCurveDataGroup(envelopeCurveData);
            envelopeCurveDisplay.UpdateNoticeGroup(envelopeCurveData);
          }
        }
        // If the proxy is not the EC proxy, the cast gives null and the user operation is left
        // open here.
        IEcUserInteractionProxy proxy = this.UserInteractionProxy as IEcUserInteractionProxy;
        // The user operation ends only when all three flags are false. For example, while a
        // read/write sequence is still running, the operation stays open even if this record
        // failed.
        if((null != proxy) && (false == proxy.IsReadingWritingSequenceOk) &&
            (false == proxy.IsReadWriteSequenceRunning) && (false == proxy.IsRecordSteppingStarted))
        {
          this.EndUserOperation();
        }

        if(this.HasStatusBar)
        {
          // The progress and communication indicators are reset after every callback, whether it
          // succeeded or failed.
          this.StatusBar.UpdateOperationProgressBarItem(-1);
          this.StatusBar.UpdateCommunicationInProgressBarItem(false);
        }
    }

    /// <summary>
    /// Create the EnvelopeCurveDisplayExtension class for this shed Presenation form. 
    /// </summary>
    /// <returns>The overridden EnvelopecurveDisplayShedExtension class.</returns>
    protected override CurveDisplayExtension CreateDisplayExtension()
    {
        // The base form calls this factory hook to get the shed-specific display extension.
        return new CurveDisplayShedExtension();
    }

		/// <summary>
    /// Enables the commands.
    /// </summary>
    protected override void OnAddCommands()
    {
      // tool bar buttons
      base.AddCommand(this, ToolBar, "idUDMModule");
      base.AddCommand(this, ToolBar, "idLINModule");
      base.AddCommand(this, ToolBar, "idECModule");
      base.AddCommand(this, ToolBar, "idEVModule");
      base.AddCommand(this, ToolBar, "idOCPModule");
      base.AddCommand(this, ToolBar, "idCMPModule");
      base.AddCommand(this, ToolBar, "idHRModule");
      base.AddCommand(this, ToolBar, "idCONCModule");
      base.AddCommand(this, ToolBar, "idViscosityModule");
      base.AddCommand(this, ToolBar, "idABOUTBOXModule");

      // menu bar popup
      base.AddCommand(this, MenuBar, "idPlayPopup");
      base.AddCommand(this, MenuBar, "idDisplayPoupup");
      base.AddCommand(this, MenuBar, "idLayoutPopup");

      // main commands
      base.AddCommand(this, MenuBar, "idCurveNew");
      base.AddCommand(this, MenuBar, "idCurveOpen");
      base.AddCommand(this, MenuBar, "idCurveSave");
      base.AddCommand(this, MenuBar, "idCurveSaveAs");
      base.AddCommand(this, MenuBar, "idReadCurve");
      base.AddCommand(this, MenuBar, "idReadCyclic");
      base.AddCommand(this, MenuBar, "idReadWriteCancel");
      base.AddCommand(this, MenuBar, "idOverlappedCurve");
      // Registered like the other commands, but the click handler sends it to the cyclic-read
      // settings editor instead of the base handler.
      base.AddCommand(this, MenuBar, "idSettingsCyclicRead");
      base.AddCommand(this, MenuBar, "idDeletePlotdisplay");
      base.AddCommand(this, MenuBar, "idReadSettings");
      base.AddCommand(this, MenuBar, "idNotices");
      base.AddCommand(this, MenuBar, "idSetupZoomGrid");
      base.AddCommand(this, MenuBar, "idResetZoomArea");
      base.AddCommand(this, MenuBar, "idResetReadArea");
      base.AddCommand(this, MenuBar, "idUndoZoom");
      base.AddCommand(this, MenuBar, "idDisplayEnvelope");
      base.AddCommand(this, MenuBar, "idFastBackward");
      base.AddCommand(this, MenuBar, "idBackward");
      base.AddCommand(this, MenuBar, "idStop");
      base.AddCommand(this, MenuBar, "idPause");
      base.AddCommand(this, MenuBar, "idForward");
      base.AddCommand(this, MenuBar, "idFastForward");
      base.AddCommand(this, MenuBar, "idFirstEnvelope");
      base.AddCommand(this, MenuBar, "idPreviousEnvelope");
      base.AddCommand(this, MenuBar, "idNextEnvelope");
      base.AddCommand(this, MenuBar, "idLastEnvelope");
      base.AddCommand(this, MenuBar, "idLayoutAll");
      base.AddCommand(this, MenuBar, "idLayoutDiag");
      base.AddCommand(this, MenuBar, "idLayoutDiag_Param");
      base.AddCommand(this, MenuBar, "idLayoutDiag_Info");
      base.AddCommand(this, MenuBar, "idLayoutParam");
      base.AddCommand(this, MenuBar, "idLayoutParam_Info");
      base.AddCommand(this, MenuBar, "idHelpContent");
    }

    #region adapt menu

    /// <summary>
    /// Updates the menu state given by base.dtm.
    /// </summary>   
    protected override void AdaptMenu(object sender, bool enable, bool independendByDTM)
    {
        // Keeps the caller's value so it can be compared with the value after gating.
        bool oldValue = enable;
        IEcUserInteractionProxy ecUserProxy = this.UserInteractionProxy as IEcUserInteractionProxy;
        // If the proxy is not the EC proxy or the sender is not a UICommand, base.AdaptMenu is
        // never called, so the item's state stays as it is.
        if (null != ecUserProxy)
        {
            UICommand command = sender as UICommand;
            if (null != command)
            { 
                #region check main conditions
                // When the item is independent of the DTM, the incoming value reaches the base
                // unchanged.
                if (false == independendByDTM)
                {
                    // Each condition can only turn enable from true to false. For example, with
                    // enable true and the recorder in any state other than RecordStop, the item is
                    // disabled.
                    enable = enable && envelopeCurveDisplay.IsInitialized;
                    enable = enable && (RecorderState.RecordStop == ecUserProxy.RecorderState);
                    enable = enable && ((BoOperationState.BoStandby == ecUserProxy.OperationState) 
                        || (BoOperationState.BoReady == ecUserProxy.OperationState));
                }
                #endregion

                // The base receives the gated value, not the caller's original one.
                base.AdaptMenu(sender, enable, independendByDTM);

                // Logs only when gating left the value unchanged.
                if (oldValue == enable)
                {
                    Log.Info(this, string.Format("AdaptMenu command: {0} = {1} ", command.Name, enable));
                }
            }
        }
    }
    #endregion
        
    /// <summary>
    /// The empty body means the base check handling never runs for this form.
    /// </summary>
    protected override void OnMainMenuItemCheck(Object sender, ItemClickEventArgs args)
    {}

    #region event handler
		protected override void OnBoCurveSetDescDataInitialization(CurveDescDataEventArgs args)
		{
      // On failure nothing is set up, no handlers are registered and the user operation stays
      // open.
      if (true == args.Result.IsSuccess())
      {
        // Focus subscription and the dynamic cursor menu are set up before the display is
        // initialized. Display event handlers are registered after Initialize, and
        // EndUserOperation comes last.
        this.SubscribeFocusControl(null);
        this.InitDynamicCursorMenu();

        envelopeCurveDisplay.Initialize();

        this.SetAutomationIdByControlRef(this);

        envelopeCurveDisplay.RegisterGridChanged(new System.EventHandler(this.OnGridChanged));
        envelopeCurveDisplay.RegisterZoomChanged(new System.EventHandler(this.OnZoomChanged));
        envelopeCurveDisplay.RegisterCurveMoving(new CurveMovingEventHandler(this.OnCurveMoving));
        envelopeCurveDisplay.RegisterZoomRectChanged(new ZoomRectEventHandler(this.OnZoomRectChanged));
        this.EndUserOperation();
      }
    }
		
		protected override void OnMainMenuItemClick(Object sender, ItemClickEventArgs args)
		{
			try
			{
				BarItem item = args.Item;
				if (null != item)
				{
          // Turns the bar item's numeric id into the same string ids that OnAddCommands
          // registered.
          string id = ((IBarControl)MenuBar).GetUniqueId(item.Id);
              switch(id)
              {
              case "idCurveNew":
              case "idCurveOpen":
              case "idCurveSave":
              case "idCurveSaveAs":
              case "idReadCurve":
              case "idReadCyclic":
              case "idReadWriteCancel":
              case "idOverlappedCurve":
              case "idDeletePlotdisplay":
              case "idReadSettings":
              case "idNotices":
              case "idSetupZoomGrid":
              case "idResetZoomArea":
              case "idResetReadArea":
              case "idUndoZoom":
              case "idDisplayEnvelope":
              case "idFastBackward":
              case "idBackward":
              case "idStop":
              case "idPause":
              case "idForward":
              case "idFastForward":
              case "idFirstEnvelope":
              case "idPreviousEnvelope":
              case "idNextEnvelope":
              case "idLastEnvelope":
              case "idLayoutAll":
              case "idLayoutDiag":
              case "idLayoutDiag_Param":
              case "idLayoutDiag_Info":
              case "idLayoutParam":
              case "idLayoutParam_Info":
              case "idHelpContent":
                  // Every id listed above is left to the base click handler.
                  base.OnMainMenuItemClick(sender, args);
                  break;
              case "idSettingsCyclicRead":
		          // The one-element array passed to EditCyclicReadSettings is not read again after
		          // the call.
		          Boolean[] cancel = new Boolean[1];
                  base.EditCyclicReadSettings(cancel);
                  break;
              default:
                  // Unlisted items are forwarded only when the base treats their id as a
                  // quick-start module. Otherwise the click is ignored.
                  if(base.IsQuickStartModuleId(item.Id) == true)
                  {
                      base.OnMainMenuItemClick(sender, args);
                  }
                  break;
              }
				}
      }
      catch (Exception exception)
			{
        // Any exception is recorded as an abnormal termination of this handler and swallowed, so a
        // failing command never propagates out of the click event.
        LogTrace.Method.TerminateAbnormal(this, "OnMainMenuItemClick", exception.Message, null);
			}
		}
		#endregion event handler
	}
}
