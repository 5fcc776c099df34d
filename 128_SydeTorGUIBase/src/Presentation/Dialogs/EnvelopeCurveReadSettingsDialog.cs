/*
 * Shows and edits the read settings of envelope curves: a begin/end range, a resolution slider and
 * a checklist of curves. On load the dialog sends a ReadReadSettings request, and the reply comes
 * back through OnUpdateUI to OnInitialize, which fills the controls. When the distance unit
 * changes, the two range editors are initialized asynchronously, and OnInitializeFinished counts
 * their completions until both are done. OK and Read Now lock the dialog and send the edited
 * values back as a WriteReadSettings request. OnWriteReadSettings then closes the dialog on
 * success, or raises an error box whose reply OnError handles, and ReadNow tells the caller which
 * button started the write.
 */
#region

using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using SydeTor.GUI.Base.Presentation.Controls;
using SydeTor.GUI.Interfaces.Core;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.BaseLib.GUI.Dialogs;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;
using PelnoLor.BaseLib.GUI.Helper;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;
using SydeTor.GUI.Base.PresentationModel;
using SydeTor.GUI.Interfaces.Presentation;
using SydeTor.GUI.Interfaces.PresentationModel;
using SydeTor.GUI.Interfaces.Presentation.Dialogs;
using DevExpress = IXRORO.DevXPress;

#endregion

namespace SydeTor.GUI.Base.Presentation.Dialogs
{
  /// <summary>
  /// Dialog state lives in _ReadSettingsValue, _XUnit and _InitControlCounter, which the request
  /// callbacks below read and update in turn.
  /// </summary>
  public class EnvelopeCurveReadSettingsDialog : PelnoLorBaseDialog, IPresentationReadSettingsDialog
  {
    #region Ctor

    public EnvelopeCurveReadSettingsDialog(IPresentationBase presentation) : base(presentation)
    {
      InitializeComponent();
    }

    #endregion

    #region Overrides of PelnoLorBaseDialog

    protected override void Dispose(bool disposing)
    {
      if ( disposing )
      {
        if ( components != null )
          components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The flags are reset here so that ReadNow and the counter start clean each time the form
    /// loads, before the read request goes out.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);

      _ReadNow           = false;
      _InitControlCounter = 0;

      checkedCurveListControl.RecalcLayout();

      // The reply is not handled here; it arrives later in OnUpdateUI with ClientRefId
      // ReadReadSettings.
      Presentation.UserInteractionProxy.SendMessage(Presentation, 
                                                    (int)RequestActions.ReadReadSettings,
                                                    BrinoLinException.Success,
                                                    RequestActions.EditReadSettings);
    }

    /// <summary>
    /// Enter on Cancel or Read Now triggers that button; with no button or the OK button it acts as
    /// OK, but only while OK is enabled and visible, otherwise the base result is kept.
    /// </summary>
    protected override bool OnPressEnter(BaseButton button)
    {
      bool retVal = base.OnPressEnter(button);

      if ( button != null && button.Handle == cancelButton.Handle )
      {
        retVal = true;
        CancelButton_Click(null, null);
      }
      else if ( button != null && button.Handle == ReadButton.Handle )
      {
        retVal = true;
        ReadButton_Click(null, null);
      }
      else if ( button == null || button.Handle == OKButton.Handle )
      {
        if ( OKButton.Enabled && OKButton.Visible )
        {
          retVal = true;
          OKButton_Click(null, null);
        }
      }

      return retVal;
    }

    protected override LocalizedString OnGetTitle()
    {
      return EnvelopeCurveResources.GUInterface.Dialogs.Title.ReadSettings;
    }

    protected override void OnUpdateUI(object sender, UpdateEventArgsBase args)
    {
      switch ( args.ClientRefId )
      {
        // Only the read-settings reply is handled here; every other update goes to the base
        // dialog.
        case(int)RequestActions.ReadReadSettings:
          OnInitialize((ReadSettingsEventArgs)args);
          break;

        default:
          base.OnUpdateUI(sender, args);
          break;
      }
    }

    #endregion

    #region Methods

    /// <summary>
    /// Designer layout: both range editors report to OnValidationUpdate, and their Min and Max stay
    /// 0 until OnInitializeFinished sets them.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.groupControlResolution = new DevExpress.XtraEditors.GroupControl();
      this.labelControlHigh = new DevExpress.XtraEditors.LabelControl();
      this.labelControlLow = new DevExpress.XtraEditors.LabelControl();
      this.trackBarControl1 = new DevExpress.XtraEditors.TrackBarControl();
      this.groupControlRange = new DevExpress.XtraEditors.GroupControl();
      this.labelControlEndUnit = new DevExpress.XtraEditors.LabelControl();
      this.textEdit2 = new SydeTor.GUI.Base.Presentation.Controls.CurveEditControl();
      this.labelControlEnd = new DevExpress.XtraEditors.LabelControl();
      this.labelControlBeginUnit = new DevExpress.XtraEditors.LabelControl();
      this.textEdit1 = new SydeTor.GUI.Base.Presentation.Controls.CurveEditControl();
      this.labelControlBegin = new DevExpress.XtraEditors.LabelControl();
      this.OKButton = new DevExpress.XtraEditors.SimpleButton();
      this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
      this.ReadButton = new DevExpress.XtraEditors.SimpleButton();
      this.checkedCurveListControl = new SydeTor.GUI.Base.Presentation.Controls.EnvelopeCurveListControl();
      ((System.ComponentModel.ISupportInitialize)(this.groupControlResolution)).BeginInit();
      this.groupControlResolution.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.trackBarControl1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControlRange)).BeginInit();
      this.groupControlRange.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkedCurveListControl)).BeginInit();
      this.SuspendLayout();
      // 
      // groupControlResolution
      // 
      this.groupControlResolution.Controls.Add(this.labelControlHigh);
      this.groupControlResolution.Controls.Add(this.labelControlLow);
      this.groupControlResolution.Controls.Add(this.trackBarControl1);
      this.groupControlResolution.Location = new System.Drawing.Point(0, 64);
      this.groupControlResolution.Name = "groupControlResolution";
      this.groupControlResolution.Size = new System.Drawing.Size(422, 88);
      this.groupControlResolution.TabIndex = 1;
      this.groupControlResolution.Text = "Resolution";
      // 
      // labelControlHigh
      // 
      this.labelControlHigh.Appearance.Options.UseTextOptions = true;
      this.labelControlHigh.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labelControlHigh.Location = new System.Drawing.Point(328, 64);
      this.labelControlHigh.Name = "labelControlHigh";
      this.labelControlHigh.Size = new System.Drawing.Size(40, 14);
      this.labelControlHigh.TabIndex = 2;
      this.labelControlHigh.Text = "High";
      // 
      // labelControlLow
      // 
      this.labelControlLow.Location = new System.Drawing.Point(24, 64);
      this.labelControlLow.Name = "labelControlLow";
      this.labelControlLow.Size = new System.Drawing.Size(40, 14);
      this.labelControlLow.TabIndex = 1;
      this.labelControlLow.Text = "Low";
      // 
      // trackBarControl1
      // 
      this.trackBarControl1.EditValue = null;
      this.trackBarControl1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.trackBarControl1.Location = new System.Drawing.Point(16, 24);
      this.trackBarControl1.Name = "trackBarControl1";
      this.trackBarControl1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.trackBarControl1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.trackBarControl1.Size = new System.Drawing.Size(386, 45);
      this.trackBarControl1.TabIndex = 0;
      this.trackBarControl1.Tag = "";
      // 
      // groupControlRange
      // 
      this.groupControlRange.Controls.Add(this.labelControlEndUnit);
      this.groupControlRange.Controls.Add(this.textEdit2);
      this.groupControlRange.Controls.Add(this.labelControlEnd);
      this.groupControlRange.Controls.Add(this.labelControlBeginUnit);
      this.groupControlRange.Controls.Add(this.textEdit1);
      this.groupControlRange.Controls.Add(this.labelControlBegin);
      this.groupControlRange.Location = new System.Drawing.Point(0, 0);
      this.groupControlRange.Name = "groupControlRange";
      this.groupControlRange.Size = new System.Drawing.Size(422, 63);
      this.groupControlRange.TabIndex = 0;
      this.groupControlRange.Text = "Range";
      // 
      // labelControlEndUnit
      // 
      this.labelControlEndUnit.Location = new System.Drawing.Point(343, 34);
      this.labelControlEndUnit.Name = "labelControlEndUnit";
      this.labelControlEndUnit.Size = new System.Drawing.Size(79, 18);
      this.labelControlEndUnit.TabIndex = 5;
      this.labelControlEndUnit.Text = "[ft-in-16]";
      // 
      // textEdit2
      // 
      this.textEdit2.DockStyle = System.Windows.Forms.DockStyle.None;
      this.textEdit2.Location = new System.Drawing.Point(254, 32);
      this.textEdit2.Max = 0;
      this.textEdit2.Min = 0;
      this.textEdit2.Name = "textEdit2";
      this.textEdit2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.textEdit2.Properties.Name = "fProperties";
      this.textEdit2.Size = new System.Drawing.Size(80, 20);
      this.textEdit2.TabIndex = 4;
      this.textEdit2.UserInterface = null;
      this.textEdit2.ValueFmt = null;
      this.textEdit2.ValidationUpdate += new PelnoLor.BaseLib.GUI.Interfaces.ValidationEventHandler(this.OnValidationUpdate);
      // 
      // labelControlEnd
      // 
      this.labelControlEnd.Appearance.Options.UseTextOptions = true;
      this.labelControlEnd.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labelControlEnd.Location = new System.Drawing.Point(201, 34);
      this.labelControlEnd.Name = "labelControlEnd";
      this.labelControlEnd.Size = new System.Drawing.Size(48, 16);
      this.labelControlEnd.TabIndex = 3;
      this.labelControlEnd.Text = "End:";
      // 
      // labelControlBeginUnit
      // 
      this.labelControlBeginUnit.Location = new System.Drawing.Point(152, 34);
      this.labelControlBeginUnit.Name = "labelControlBeginUnit";
      this.labelControlBeginUnit.Size = new System.Drawing.Size(70, 16);
      this.labelControlBeginUnit.TabIndex = 2;
      this.labelControlBeginUnit.Text = "[ft-in-16]";
      // 
      // textEdit1
      // 
      this.textEdit1.DockStyle = System.Windows.Forms.DockStyle.None;
      this.textEdit1.Location = new System.Drawing.Point(64, 32);
      this.textEdit1.Max = 0;
      this.textEdit1.Min = 0;
      this.textEdit1.Name = "textEdit1";
      this.textEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.textEdit1.Properties.Name = "fProperties";
      this.textEdit1.Size = new System.Drawing.Size(80, 20);
      this.textEdit1.TabIndex = 1;
      this.textEdit1.UserInterface = null;
      this.textEdit1.ValueFmt = null;
      this.textEdit1.ValidationUpdate += new PelnoLor.BaseLib.GUI.Interfaces.ValidationEventHandler(this.OnValidationUpdate);
      // 
      // labelControlBegin
      // 
      this.labelControlBegin.Appearance.Options.UseTextOptions = true;
      this.labelControlBegin.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.labelControlBegin.Location = new System.Drawing.Point(10, 34);
      this.labelControlBegin.Name = "labelControlBegin";
      this.labelControlBegin.Size = new System.Drawing.Size(48, 16);
      this.labelControlBegin.TabIndex = 0;
      this.labelControlBegin.Text = "Begin:";
      // 
      // OKButton
      // 
      this.OKButton.Location = new System.Drawing.Point(226, 272);
      this.OKButton.LookAndFeel.Style = DevExpress.Utils.LookAndFeel.LookAndFeelStyle.Office2003;
      this.OKButton.LookAndFeel.UseDefaultLookAndFeel = false;
      this.OKButton.Name = "OKButton";
      this.OKButton.Size = new System.Drawing.Size(80, 23);
      this.OKButton.TabIndex = 4;
      this.OKButton.Text = "&OK";
      this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
      // 
      // cancelButton
      // 
      this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.cancelButton.Location = new System.Drawing.Point(322, 272);
      this.cancelButton.LookAndFeel.Style = DevExpress.Utils.LookAndFeel.LookAndFeelStyle.Office2003;
      this.cancelButton.LookAndFeel.UseDefaultLookAndFeel = false;
      this.cancelButton.Name = "cancelButton";
      this.cancelButton.Size = new System.Drawing.Size(80, 23);
      this.cancelButton.TabIndex = 5;
      this.cancelButton.Text = "&Cancel";
      this.cancelButton.Click += new System.EventHandler(this.CancelButton_Click);
      // 
      // ReadButton
      // 
      this.ReadButton.Location = new System.Drawing.Point(16, 272);
      this.ReadButton.LookAndFeel.Style = DevExpress.Utils.LookAndFeel.LookAndFeelStyle.Office2003;
      this.ReadButton.LookAndFeel.UseDefaultLookAndFeel = false;
      this.ReadButton.Name = "ReadButton";
      this.ReadButton.Size = new System.Drawing.Size(80, 23);
      this.ReadButton.TabIndex = 3;
      this.ReadButton.Text = "&Read Now";
      this.ReadButton.Click += new System.EventHandler(this.ReadButton_Click);
      // 
      // checkedCurveListControl
      // 
      this.checkedCurveListControl.AutomationID = null;
      this.checkedCurveListControl.DockStyle = System.Windows.Forms.DockStyle.None;
      this.checkedCurveListControl.ImageIndexFieldName = "CurveIndicator";
      this.checkedCurveListControl.Location = new System.Drawing.Point(0, 160);
      this.checkedCurveListControl.Name = "checkedCurveListControl";
      this.checkedCurveListControl.OptionsBehavior.Editable = false;
      this.checkedCurveListControl.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.checkedCurveListControl.OptionsView.AutoWidth = false;
      this.checkedCurveListControl.OptionsView.ShowButtons = false;
      this.checkedCurveListControl.OptionsView.ShowColumns = false;
      this.checkedCurveListControl.OptionsView.ShowFocusedFrame = false;
      this.checkedCurveListControl.OptionsView.ShowHorzLines = false;
      this.checkedCurveListControl.OptionsView.ShowIndentAsRowStyle = true;
      this.checkedCurveListControl.OptionsView.ShowIndicator = false;
      this.checkedCurveListControl.OptionsView.ShowRoot = false;
      this.checkedCurveListControl.OptionsView.ShowVertLines = false;
      this.checkedCurveListControl.Size = new System.Drawing.Size(422, 104);
      this.checkedCurveListControl.TabIndex = 2;
      this.checkedCurveListControl.UserInterface = null;
      // 
      // EnvelopeCurveReadSettingsDialog
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
      this.ClientSize = new System.Drawing.Size(420, 303);
      this.Controls.Add(this.checkedCurveListControl);
      this.Controls.Add(this.ReadButton);
      this.Controls.Add(this.OKButton);
      this.Controls.Add(this.cancelButton);
      this.Controls.Add(this.groupControlResolution);
      this.Controls.Add(this.groupControlRange);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Name = "EnvelopeCurveReadSettingsDialog";
      this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
      this.Text = "Read Settings";
      ((System.ComponentModel.ISupportInitialize)(this.groupControlResolution)).EndInit();
      this.groupControlResolution.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.trackBarControl1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControlRange)).EndInit();
      this.groupControlRange.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkedCurveListControl)).EndInit();
      this.ResumeLayout(false);
    }

    /// <summary>
    /// Copies the control values into the settings object held from OnInitialize and sends it to
    /// the model; if no settings object was received, nothing is sent.
    /// </summary>
    private void WriteReadSettings(bool readNow)
    {
      BoReadSettings val = _ReadSettingsValue.Value;
      if ( val != null )
      {
        // The slider position is stored as a fraction of its span, e.g. Minimum 0, Maximum 10 and
        // Value 4 give Resolution 0.4; a zero span makes the float division return infinity or NaN
        // rather than throw.
        float rangeSteps = trackBarControl1.Properties.Maximum - trackBarControl1.Properties.Minimum;

        // Invariant culture keeps the conversion independent of the user's decimal separator.
        val.ReadRangeLower = Convert.ToSingle(textEdit1.InternalValue, NumberFormatInfo.InvariantInfo);
        val.ReadRangeUpper = Convert.ToSingle(textEdit2.InternalValue, NumberFormatInfo.InvariantInfo);
        val.Resolution = Convert.ToSingle(trackBarControl1.Value, NumberFormatInfo.InvariantInfo) / rangeSteps;

        ArrayList reads = new ArrayList();
        // The old entries are cleared before the list is rebuilt from the tree nodes. If the tree
        // has no nodes, Curves is set to an empty array after the loop.
        Array.Clear(val.Curves, 0, val.Curves.Length);
        // Curves are written back in tree order, one entry per visible node, with the node's
        // checked state as the selection.
        foreach (TreeListNode node in checkedCurveListControl.Nodes)
        {
          BoReadSettingsCurve rs = new BoReadSettingsCurve();
          rs._CurveId  = checkedCurveListControl.GetCurveId(node);
          rs._Selected = checkedCurveListControl.IsChecked(node);
          reads.Add(rs);

          val.Curves = (BoReadSettingsCurve[])reads.ToArray(typeof(BoReadSettingsCurve));
        }
        val.Curves = (BoReadSettingsCurve[])reads.ToArray(typeof(BoReadSettingsCurve));

        // Set before sending so that ReadNow already reflects the pressed button when the success
        // callback closes the dialog.
        _ReadNow = readNow;

#region Send message to model

        Presentation.UserInteractionProxy.SendMessage(Presentation,
                                                      (int)RequestActions.WriteReadSettings,
                                                      BrinoLinException.Success,
                                                      new ResultEventHandler(OnWriteReadSettings),
                                                      new BoReadSettingsValue(val));
#endregion
      }
    }

    #endregion

    #region Eventhandler

    /// <summary>
    /// Lock receives the localized response-error text and stays in place until OnWriteReadSettings
    /// unlocks.
    /// </summary>
    private void OKButton_Click(object sender, EventArgs e)
    {
      base.Lock(Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));

      WriteReadSettings(false);
    }

    private void ReadButton_Click(object sender, EventArgs e)
    {
      base.Lock(Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));

      WriteReadSettings(true);
    }

    private void CancelButton_Click(object sender, EventArgs e)
    {
      DialogResult = DialogResult.Cancel;
      Close();
    }

    /// <summary>
    /// The range counts as valid only if both editors are valid and begin is strictly below end, so
    /// begin 5 with end 5 disables OK.
    /// </summary>
    private void OnValidationUpdate(bool isValid)
    {
      isValid = isValid && textEdit1.IsValid;
      isValid = isValid && textEdit2.IsValid;
      isValid = isValid && (textEdit1.InternalValue < textEdit2.InternalValue);

      IEnvelopCurvePresentation envelopCurvePresentation = Presentation as IEnvelopCurvePresentation;
      if ( envelopCurvePresentation != null )
      {
        OKButton.Enabled    = isValid;
        // The &= can only switch Read Now off here, never on; it is enabled only in OnInitialize
        // or OnInitializeFinished.
        ReadButton.Enabled &= !envelopCurvePresentation.IsLockedByFunctionManager;
      }
    }

    #endregion

    /// <summary>
    /// Always unlocks first, so a failed write leaves the dialog editable and open for another try.
    /// </summary>
    private void OnWriteReadSettings(int requestId, BrinoLinException result, params string[] args)
    {
      base.Unlock();

      if ( result.IsSuccess() )
      {
        DialogResult = DialogResult.OK;
        base.Close();
      }
      else
      {
        // The box is sent with ErrorMessageRequestId so that OnError can recognize its reply, and
        // the failing result goes along as the message-box argument.
        Presentation.UserInteractionProxy.SendMessage(Presentation,
                                                      (int)RequestActions.ShowResult,
                                                      BrinoLinException.Success,
                                                      new ResultEventHandler(OnError),
                                                      ErrorMessageRequestId,
                                                      EnvelopeCurveResources.Localization.MessageBoxes.Captions.ErrorCaption,
                                                      new UnlocalizedString(result.Message),
                                                      InputDialogIcon.Information,
                                                      InputDialogButtons.Ok,
                                                      InputDialogButton.Ok,
                                                      new object[] { result });
      }
    }

    #region Handle Initializing

    /// <summary>
    /// Runs on the read reply: it rebuilds the curve list, sets unit labels and the slider, and
    /// then fills the range editors either directly or through asynchronous initialization.
    /// </summary>
    private void OnInitialize(ReadSettingsEventArgs args)
    {
      IEcUserInteractionProxy userInteractionProxy = Presentation.UserInteractionProxy as IEcUserInteractionProxy;
      if ( userInteractionProxy != null )
      {
        checkedCurveListControl.Nodes.Clear();

        // Read Now is allowed only if the read succeeded, the proxy is online with communication
        // enabled, no read/write sequence is running and the presentation is not locked.
        bool tmpReadButton = args.Result.IsSuccess();
        tmpReadButton = tmpReadButton && userInteractionProxy.IsOnline;
        tmpReadButton = tmpReadButton && userInteractionProxy.IsCommunicationEnabled;
        tmpReadButton = tmpReadButton && !userInteractionProxy.IsReadWriteSequenceRunning;
        tmpReadButton = tmpReadButton && !((IEnvelopCurvePresentation)Presentation).IsLockedByFunctionManager;

        if ( args.Result.IsSuccess() && args.ReadSettings != null )
        {
          _ReadSettingsValue = args.ReadSettings;

          if ( _ReadSettingsValue != null )
          {
            // On first use _XUnit is null, so the first reply always takes the asynchronous
            // initialization path below.
            bool           tmpXUnitChanged = ((_XUnit == null)
                                              || (!_XUnit.Equals(_ReadSettingsValue.Value.XUnit)));
            _XUnit = _ReadSettingsValue.Value.XUnit;

            labelControlBeginUnit.Text = string.Format(CultureInfo.InvariantCulture, "[{0}]", _XUnit);
            labelControlEndUnit.Text   = string.Format(CultureInfo.InvariantCulture, "[{0}]", _XUnit);
            int            rangeSteps  = trackBarControl1.Properties.Maximum
                                       - trackBarControl1.Properties.Minimum;
            // Inverse of WriteReadSettings: Resolution 0.4 on a span of 10 gives position 4;
            // Convert.ToInt32 rounds halves to even, so 2.5 becomes 2.
            trackBarControl1.Value     = Convert.ToInt32(_ReadSettingsValue.Value.Resolution * rangeSteps);
            BoCurveSetDescData fromPLC = userInteractionProxy.BoCurveSetDescDataValue.Value;
            if ( fromPLC != null )
            {
              // Nodes follow the order of the curve set from the proxy, and a curve appears only
              // if the read settings hold an entry with its id; the first matching entry wins.
              foreach (BoCurveDescData descData in fromPLC.Curves)
              {
                foreach (BoReadSettingsCurve value in _ReadSettingsValue.Value.Curves)
                  if (value._CurveId.Equals(descData.UniqueId))
                  {
                    CheckState tmpChecked = (value._Selected) ? CheckState.Checked : CheckState.Unchecked;
                    TreeListNode node = checkedCurveListControl.AppendNode(new object[] { string.Empty,
                                                                                          descData.Label,
                                                                                          tmpChecked }, null);
                    node.Tag         = descData;
                    node.HasChildren = false;
                    break;
                  }
              }
            }

            bool isRecording = (userInteractionProxy.GetRecordCount() > 0);
            // Range values are shown when nothing is recorded or the stored range is valid;
            // otherwise both fields are blanked.
            if ( !isRecording || _ReadSettingsValue.Value.ReadRangeValid )
            {
              if ( tmpXUnitChanged )
              {
                // The dialog stays locked until OnInitializeFinished has counted both editors;
                // Read Now is enabled there, not in this branch.
                base.Lock(Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));
                textEdit1.InitializeFinished += new EventHandler(OnInitializeFinished);
                textEdit1.Initialize(Presentation, string.Empty, 1, _ReadSettingsValue.Value.ReadRangeLower);

                textEdit2.InitializeFinished += new EventHandler(OnInitializeFinished);
                textEdit2.Initialize(Presentation, string.Empty, 2, _ReadSettingsValue.Value.ReadRangeUpper);
              }
              else
              {
                // With an unchanged unit the editors are already set up, so the counter is set
                // straight to the "both ready" value and no lock is taken.
                _InitControlCounter = 2;

                textEdit1.SetValue(_ReadSettingsValue.Value.ReadRangeLower);
                textEdit2.SetValue(_ReadSettingsValue.Value.ReadRangeUpper);

                textEdit1.Focus();
                textEdit1.SelectAll();

                ReadButton.Enabled = tmpReadButton;
              }
            }
            else
            {
              textEdit1.Text     = string.Empty;
              textEdit2.Text     = string.Empty;
              ReadButton.Enabled = tmpReadButton;
            }
          }
        }
      }
    }
    #endregion

    #region Handle Errors

    /// <summary>
    /// Replies with any other request id are ignored.
    /// </summary>
    private void OnError(int requestId, BrinoLinException result, params string[] args)
    {
      if ( ErrorMessageRequestId == requestId )
      {
        // Removes the registration of this reply before passing the first message-box argument on
        // as ErrorDone; focus then goes back to the begin field.
        Presentation.UserInteractionProxy.ServiceEvents.RemoveResultEvent(requestId);

        if ( Presentation.UserInteractionProxy.MsgBoxArgs.Length > 0 )
        {
          Presentation.UserInteractionProxy.SendMessage(Presentation,
                                                        (int)RequestActions.ErrorDone,
                                                        BrinoLinException.Success,
                                                        Presentation.UserInteractionProxy.MsgBoxArgs[0] as BrinoLinException);
        }

        textEdit1.Focus();
        textEdit1.SelectAll();
      }
    }
    #endregion
    

    #region IPresentationReadSetting

    /// <summary>
    /// Only ValidateEventArgs from textEdit1 or textEdit2 are counted; each editor unsubscribes on
    /// its first call, so it adds at most one to the counter.
    /// </summary>
    private void OnInitializeFinished(object sender, EventArgs args)
    {
      ValidateEventArgs validateEventArgs = args as ValidateEventArgs;
      if ( validateEventArgs != null )
      {
        CurveEditControl tmpCurveControl = null;
        if ( sender.Equals(textEdit1) )
        {
          _InitControlCounter++;
          tmpCurveControl = (CurveEditControl)sender;
        }
        else if ( sender.Equals(textEdit2) )
        {
          _InitControlCounter++;
          tmpCurveControl = (CurveEditControl)sender;
        }

        if ( tmpCurveControl != null )
        {
          tmpCurveControl.InitializeFinished -= new EventHandler(OnInitializeFinished);
          if ( tmpCurveControl.IsValid )
          {
            // The printf-style patterns keep two decimals for m, ft, in and any other unit, one
            // for cm and none for mm.
            switch ( _XUnit )
            {
              case "m":
                tmpCurveControl.ValueFmt = "%6.2f";
                break;
              case "mm":
                tmpCurveControl.ValueFmt = "%6.0f";
                break;
              case "cm":
                tmpCurveControl.ValueFmt = "%6.1f";
                break;
              case "ft":
                tmpCurveControl.ValueFmt = "%6.2f";
                break;
              case "in":
                tmpCurveControl.ValueFmt = "%6.2f";
                break;
              default:
                tmpCurveControl.ValueFmt = "%6.2f";
                break;
            }
            // The editor limits are RangeMin and RangeMax converted into the current unit, and the
            // value arriving in InitArg is applied after them.
            tmpCurveControl.Min = GUIHelper.GetValueInDistanceUnit(_XUnit, RangeMin);
            tmpCurveControl.Max = GUIHelper.GetValueInDistanceUnit(_XUnit, RangeMax);
            tmpCurveControl.SetValue(validateEventArgs.InitArg);
          }
        }
      }

      // At 2 both editors are ready; the dialog unlocks and Read Now is recomputed from the
      // connection state without the read result.
      if ( 2 == _InitControlCounter )
      {
        base.Unlock();
        textEdit1.Focus();
        textEdit1.SelectAll();

        IEcUserInteractionProxy userInteractionProxy = Presentation.UserInteractionProxy as
                                                       IEcUserInteractionProxy;
        if ( userInteractionProxy != null )
        {
          bool tmpReadButton = userInteractionProxy.IsOnline;
          tmpReadButton = tmpReadButton && userInteractionProxy.IsCommunicationEnabled;
          tmpReadButton = tmpReadButton && !userInteractionProxy.IsReadWriteSequenceRunning;
          tmpReadButton = tmpReadButton && !((IEnvelopCurvePresentation)Presentation).IsLockedByFunctionManager;

          ReadButton.Enabled = tmpReadButton;
        }
      }
    }
    #endregion

    #region Background

    private IContainer                 components;

    private const double                   RangeMin       = -10d;
    private const double                   RangeMax       = 360d;
    private const int                      ErrorMessageRequestId = 5;
    /// <summary>
    /// Unit from the last read reply, kept to detect a unit change on the next reply.
    /// </summary>
    private string                     _XUnit;

    private IBoReadSettingsValue _ReadSettingsValue;
    private bool       _ReadNow;
    /// <summary>
    /// Number of range editors that have finished initializing; 2 means both are ready.
    /// </summary>
    private int        _InitControlCounter;

    private TrackBarControl         trackBarControl1;
    private CurveEditControl        textEdit2;
    private CurveEditControl        textEdit1;
    private GroupControl            groupControlResolution;
    private LabelControl            labelControlHigh;
    private LabelControl            labelControlLow;
    private GroupControl            groupControlRange;
    private LabelControl            labelControlEndUnit;
    private LabelControl            labelControlEnd;
    private LabelControl            labelControlBeginUnit;
    private LabelControl            labelControlBegin;
    private SimpleButton            OKButton;
    private SimpleButton            ReadButton;
    private SimpleButton            cancelButton;
    private EnvelopeCurveListControl checkedCurveListControl;
    #endregion

    #region IPresentationReadSettingsDialog Members

    /// <summary>
    /// True only when the last write was started by Read Now; it is reset to false on each load.
    /// </summary>
    public bool ReadNow
    {
      get { return _ReadNow; }
    }
    #endregion

    #region ISupportLanguage Members

    /// <summary>
    /// Replaces the designer texts; the unit labels are left alone because OnInitialize sets them
    /// from _XUnit.
    /// </summary>
    public void SetLanguage(IResourceManager resourceManager, CultureInfo cultureInfo)
    {
      groupControlRange.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.ReadSettings.RangeGroupLabel);
      labelControlBegin.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.ReadSettings.BeginLabel);
      labelControlEnd.Text   = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.ReadSettings.EndLabel);

      groupControlResolution.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.ReadSettings.ResolutionGroupLabel);
      labelControlLow.Text        = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.ReadSettings.LowerLimit);
      labelControlHigh.Text       = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.ReadSettings.UpperLimit);
      ReadButton.Text             = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.ReadSettings.ReadNow);
      OKButton.Text               = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Ok);
      cancelButton.Text           = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Cancel);
    }
    #endregion
  }
}
