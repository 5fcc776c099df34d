namespace SydeTor.GUI.Shed.Presentation.Controls
{
  using System;
  using System.Globalization;
  using System.Windows.Forms;

  using BrinoLin.Infrastructure.Localization;
  using BrinoLin.Infrastructure.Logging;

  using PelnoLor.BaseLib.GBO.Diagram.Curve;
  using PelnoLor.BaseLib.GUI.Interfaces;
  using PelnoLor.BaseLib.GUI.PresentationModel;
  using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
  using PelnoLor.DataTypes.EC.Enumerations;
  using PelnoLor.DataTypes.EC.Implementations;
  using PelnoLor.ResultTypes.Interfaces;

  using SydeTor.GUI.Base;
  using SydeTor.GUI.Base.Presentation.Controls;
  using SydeTor.GUI.Interfaces.Core;
  using SydeTor.GUI.Interfaces.Presentation;
  using SydeTor.GUI.Interfaces.PresentationModel;

  using IXRORO.DevXPress.XtraBars;
  using IXRORO.DevXPress.XtraTreeList.Nodes;
  using IXRORO.DevXPress.XtraEditors;
  using PelnoLor.BaseLib.GUI.Presentation;
  using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

  /// <summary>
  /// The UserControl CurveDisplayShedExtension
  /// </summary>
  public partial class CurveDisplayShedExtension : CurveDisplayExtension
  {
    #region Properties

    /// <summary>
    /// Curve editing is not supported, so this is always false.
    /// </summary>
    public override bool IsEditingCurve => false;

    #endregion

    #region Event handling Methods

    /// <summary>
    /// The OnSimpleNotice.
    /// </summary>
    /// <param name="sender">The object</param>
    /// <param name="e">The EventArgs</param>
    void OnSimpleNotice(object sender, EventArgs e)
    {
      GetUserInterface().MenuBar.DelegateMenuClickById("idNotices");
    }

    /// <summary>
    /// The OnsimpleNoticeUpdateUI.
    /// </summary>
    /// <param name="sender">The object</param>
    /// <param name="e">The EventArgs</param>
    void OnsimpleNoticeUpdateUI(object sender, EventArgs e)
    {
      IEnvelopCurvePresentation presentation = this.GetUserInterface();

      if (presentation != null)
      {
        IEcUserInteractionProxy userInteractionProxy = presentation.UserInteractionProxy as IEcUserInteractionProxy;

        if (userInteractionProxy != null)
        {
          UICommand command = sender as UICommand;

          if (command != null)
          {
            bool isRecCountBiggerNull = userInteractionProxy.GetRecordCount() > 0;
            bool isRecorderStateIdle = RecorderState.Idle == userInteractionProxy.RecorderState;
            bool isOperationStateOperableOrDisturbed = BoOperationState.Operable == userInteractionProxy.OperationState || BoOperationState.Disturbed == userInteractionProxy.OperationState;

            // The notice button is enabled only when every condition holds: idle UI, initialized
            // control, modal dialogs allowed, at least one record, user access, idle recorder, and
            // an operable or disturbed device.
            bool enable = presentation.IsIdleMode;
            enable = enable && this.IsInitialized;
            enable = enable && userInteractionProxy.IsModalDialogPermit;
            enable = enable && isRecCountBiggerNull;
            enable = enable && presentation.IsUserAccessPermitted;
            enable = enable && isRecorderStateIdle;
            enable = enable && isOperationStateOperableOrDisturbed;

            // Writes and logs only on a change, so frequent update polling does not flood the log
            // with unchanged states.
            if (command.Button.Enabled != enable)
            {
              Log.Info(this, string.Format("MethodEnter: OnsimpleNoticeUpdateUI, IsInitialized={0}, IsModalDialogPermit={1}, IsRecCountBiggerNull={2}, IsUserAccessPermitted={3}, isRecorderStateIdle={4}, isOperationStateOperableOrDisturbed={5}", IsInitialized, userInteractionProxy.IsModalDialogPermit, isRecCountBiggerNull, presentation.IsUserAccessPermitted, isRecorderStateIdle, isOperationStateOperableOrDisturbed));

              command.Button.Enabled = enable;
            }
          }
        }
      }
    }

    #endregion

    #region Methods for GUI
    /// <summary>
    /// The OnInitialize.
    /// </summary>
    protected override void OnInitialize()
    {
      try
      {
        // The diagram is set up before the curve list is filled, since filling adapts displayed
        // curves in the diagram.
        this.InitDiagram(new ReadSettingsEventArgs[0]);
        this.InitControls();

        // fill the list with the actual curvesets using the events
        UpdateCurveSetList();

        // activate keyboard 
        treeListCurveData.Focus();

        // Registers this control as the handler for the simpleNotice command, which drives
        // OnSimpleNotice and OnsimpleNoticeUpdateUI.
        this.GetUserInterface().AddCommand(this, this, "simpleNotice");

        this.GetUserInterface().InitContextMenu("idGridContext", this.diagramControl, this.OnContextMenuPopup);
      }
      catch (Exception ex)
      {
        // Any failure during setup is logged only; the control stays partly initialized rather
        // than throwing to the host.
        LogTrace.Method.TerminateAbnormal(this, "OnInitialize", ex.Message);
      }
    }

    /// <summary>
    /// The OnReset.
    /// </summary>
    /// <param name="full">The bool</param>
    protected override void OnReset(bool full)
    {
      try
      {
        var proxy = this.GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;
        // Without an EC proxy nothing is reset, including the diagram and lists.
        if(proxy != null)
        {
          // The chassis display is cleared first so the device side no longer shows curves before
          // the local view is emptied.
          proxy.SendMessage(null, PelnoLor.ResultTypes.Enumerations.Result.ClearChassisDisplay, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success);

          this.ResetZoom();
          this.ResetDiagram();
          this.ResetNoticeGroup();

          this.ResetCurveSetList();
          this.ResetCurveDataGroup();

          UpdateEnvelopeCurveError(string.Empty);
        }
      }
      catch (Exception ex)
      {
        LogTrace.Method.TerminateAbnormal(this, "OnReset", ex.Message);
      }
    }

    /// <summary>
    /// Override to avoid registering curve editing events, which are not handled in this extension.
    /// </summary>
    public override void RegisterCurveEditing()
    {
      return;
    }

    /// <summary>
    /// Override to avoid unregistering curve editing events, which are not handled in this extension.
    /// </summary>
    public override void UnregisterCurveEditing()
    {
      return;
    }

    /// <summary>
    /// Curve editing is not supported; does nothing.
    /// </summary>
    public override void StartEditCurve()
    {
      return;
    }

    /// <summary>
    /// Curve editing is not supported; does nothing.
    /// </summary>
    /// <param name="callback">The ResultEventHandler</param>
    /// <param name="canceled">The bool</param>
    public override void StopEditCurve(ResultEventHandler callback, bool canceled)
    {
      return;
    }

    /// <summary>
    /// The HandleCurveEditingEnded.
    /// </summary>
    /// <param name="sender">The DiagramControl</param>
    /// <param name="eventArgs">The CurveEditingEndedEventArgs</param>
    protected override void HandleCurveEditingEnded(PelnoLor.BaseLib.GBO.Diagram.OperationControl.DiagramControl sender, CurveEditingEndedEventArgs eventArgs)
    {
      return;
    }

    /// <summary>
    /// The SetLanguage.
    /// </summary>
    /// <param name="resourceManager">The IResourceManager</param>
    /// <param name="cultureInfo">The CultureInfo</param>
    public override void SetLanguage(IResourceManager resourceManager, CultureInfo cultureInfo)
    {
      // Lists Caption
      labelControlCurves.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Lists.CurveLabel);
      // Data Caption
      groupControlCurveData.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Curve.Caption);
      // Curve Number label
      labelControlGroupCurveDataLabel1.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Curve.Number);

      // Curve Timestamp label
      labelControlGroupCurveDataLabel2.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Curve.Timestamp);
      // Curve Remaining Time label
      labelControlGroupCurveDataLabel3.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Curve.RemainingTime);
      // Curve Notice Caption
      groupControlNotices.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.CurveDisplay.Groups.Notice.Caption);
    }

    /// <summary>
    /// The SetNextFocus.
    /// </summary>
    /// <param name="focusedCtl">The Control</param>
    /// <returns>The bool</returns>
    public override bool SetNextFocus(Control focusedCtl)
    {
      bool res = false;

      if (focusedCtl != null)
      {
        // Cycles focus notice button, notice label, diagram, then back to the button; any other
        // control gets false and keeps its focus, and null starts the cycle at the diagram.
        if (focusedCtl.Handle == this.simpleNoticeButton.Handle)
        {
          res = this.labelControlNotice.Focus();
        }
        else if (focusedCtl.Handle == this.labelControlNotice.Handle)
        {
          res = this.diagramControl.Focus();
        }
        else if (focusedCtl.Handle == this.diagramControl.Handle)
        {
          res = this.simpleNoticeButton.Focus();
        }
      }
      else
      {
        res = this.diagramControl.Focus();
      }

      return res;
    }

    /// <summary>
    /// The ResetCursorGroup.
    /// </summary>
    protected override void ResetCursorGroup()
    {
      return;
    }

    /// <summary>
    /// The ResetDeviceGroup.
    /// </summary>
    protected override void ResetDeviceGroup()
    {
      return;
    }

    /// <summary>
    /// The ResetParameterList.
    /// </summary>
    protected override void ResetParameterList()
    {
      return;
    }

    /// <summary>
    /// The OnCheckCurve.
    /// </summary>
    /// <param name="curveId">The string</param>
    /// <param name="state">The CheckState</param>
    protected override void OnCheckCurve(string curveId, CheckState state)
    {
      foreach (TreeListNode node in this.treeListCurveData.Nodes)
      {
        BoCurveDescData desc = node.Tag as BoCurveDescData;

        if (desc != null && desc.UniqueId.Equals(curveId))
        {
          this.treeListCurveData.CheckCurve(node, state);
          // Shows the layer from the node's state read back after CheckCurve rather than from the
          // requested state, so diagram and list stay in agreement.
          this.diagramControl.ShowEcLayer(curveId, this.treeListCurveData.IsChecked(node));
        }
      }
    }

    /// <summary>
    /// The OnCurveDataVisbility.
    /// </summary>
    /// <param name="node">The TreeListNode</param>
    protected override void OnCurveDataVisbility(TreeListNode node)
    {
      this.SetCurveVisibility(node);
      // A visibility change can alter command conditions, so commands are refreshed right away
      // instead of waiting for the next update pass.
      this.GetUserInterface().UICommandManager.UpdateCommands();
    }

    /// <summary>
    /// The OnIsCurveChecked.
    /// </summary>
    /// <param name="curveId">The string</param>
    /// <returns>The bool</returns>
    protected override bool OnIsCurveChecked(string curveId)
    {
      bool isChecked = false;

      try
      {
        foreach (TreeListNode node in this.treeListCurveData.Nodes)
        {
          BoCurveDescData desc = node.Tag as BoCurveDescData;

          if (desc != null && desc.UniqueId.Equals(curveId))
          {
            // Only the first matching node counts; a missing curve or any exception reports
            // unchecked.
            isChecked = this.treeListCurveData.IsChecked(node);
            break;
          }
        }
      }
      catch (Exception exc)
      {
        isChecked = false;
        LogTrace.Method.TerminateAbnormal(this, "IsCurveChecked", exc.Message);
      }

      return isChecked;
    }

    /// <summary>
    /// The OnUpdateCursorGroup.
    /// </summary>
    protected override void OnUpdateCursorGroup()
    {
      return;
    }

    /// <summary>
    /// The OnUpdateDeviceDataGroup.
    /// </summary>
    /// <param name="record">The IRecord</param>
    protected override void OnUpdateDeviceDataGroup(IRecord record)
    {
      return;
    }

    /// <summary>
    /// The OnUpdateCurveSetList.
    /// </summary>
    protected override void OnUpdateCurveSetList()
    {
      try
      {
        // the UpdateCurveSetList should be executed at least for the first time after initializing and
        // should be executed on every following update event
        if (this._IsInitialized)
        {
          IEcUserInteractionProxy userInteractionProxy = this.GetUserInterface().UserInteractionProxy as IEcUserInteractionProxy;

          if (userInteractionProxy != null)
          {
            // Begin/EndUnboundLoad bracket the node appends so the tree refreshes once; the load
            // is always closed, even when an exception escapes.
            this.treeListCurveData.BeginUnboundLoad();
            try
            {

            BoCurveSetDescData curveSetDesc = userInteractionProxy.BoCurveSetDescDataValue.Value;

            if (curveSetDesc != null)
            {
              foreach (BoCurveDescData curveDesc in curveSetDesc.Curves)
              {
                bool found = false;

                foreach (TreeListNode node in this.treeListCurveData.Nodes)
                {
                  // Casts the tag directly, unlike the other loops, so a node whose tag is not a
                  // BoCurveDescData throws here and aborts the whole update into the catch below.
                  if (curveDesc.UniqueId.Equals(((BoCurveDescData)node.Tag).UniqueId))
                  {
                    found = true;
                    break;
                  }
                }

                // Curves already listed are skipped, so repeated update events only add new curves
                // and never reset a check state the user has changed.
                if (!found)
                {
                  // INVISIBLE curves get no node at all, so they can never be checked or shown
                  // from this list.
                  if (curveDesc.DisplayMode != BoCurveDisplayMode.Never)
                  {
                    // Only CALCULATOR curves start checked; every other visible mode starts
                    // unchecked, and the diagram is adapted to match that initial state.
                    var state = (curveDesc.DisplayMode == BoCurveDisplayMode.ByDefault) ? CheckState.Checked : CheckState.Unchecked;
                    TreeListNode curveNode = this.treeListCurveData.AppendNode(new object[3] { string.Empty, curveDesc.Label, state }, null);
                    curveNode.Tag = curveDesc;
                    curveNode.HasChildren = false;

                    this.AdaptDisplayCurves(CheckState.Checked == state, curveDesc.UniqueId);
                  }
                }
              }
            }

            }
            finally
            {
              this.treeListCurveData.EndUnboundLoad();
            }

          }
        }
      }
      catch (Exception ex)
      {
        LogTrace.Method.TerminateAbnormal(this, "OnUpdateCurveSetList", ex.Message);
      }
    }

    #region Switch the CaptureResultPane left splitterGroup size
    /// <summary>
    /// The SplitterBar changed its Size and so the right splitContainer will realign its children controls.
    /// This happens usually, when the user moves a splitter in the UI.
    /// </summary>
    protected override void SwitchGroupMinSize(bool switchOff)
    {
      if (switchOff)
      {
        // Collapsing makes the split area reach the bottom of the notice group, so the hidden
        // groups' space goes to lists and diagram.
        int bottom = this.groupControlNotices.Bottom;
        
        this.splitContainerControl1.Height = bottom;
        this.simpleButtonSwitchLists.Height = bottom;
        this.simpleButtonSwitchDiagram.Height = bottom;
        this.groupControlNotices.Visible = false;
        this.groupControlCurveData.Visible = false;
      }
      else
      {
        this.groupControlNotices.Visible = true;
        this.groupControlCurveData.Visible = true;

        // Expanding stops the split area 8 pixels above the curve data group; for example, a group
        // top of 300 gives a height of 292.
        int height = this.groupControlCurveData.Top - 8;

        this.splitContainerControl1.Height = height;
        this.simpleButtonSwitchLists.Height = height;
        this.simpleButtonSwitchDiagram.Height = height;
      }
    }
    #endregion
    #endregion
  }
}
