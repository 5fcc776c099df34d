/*
 * Handles the envelope curve form's file dialogs (open, save, save as) and its left panel buttons
 * (read, cyclic read, cancel, reference curve, parameters, overlap, cyclic settings, clear,
 * extract). Most actions follow one pattern: check the guards, show a modal dialog if one is
 * needed, call BeginUserOperation, then pass the request to UserInteractionProxy.SendMessage with
 * an InputDialogStreamId and a callback such as OnOpenDataSet, OnSaveDataSet or
 * StartCurveTransmittingProcedure. When CanRecordStepped is true, these actions call Stop with a
 * code specific to the action and return before doing anything else. The proxy stores the last
 * folder and the dialog positions, so the next call reopens them where the user left them.
 */
namespace SydeTor.GUI.Base.Presentation
{
  using System.Threading;
  using System.Diagnostics.CodeAnalysis;
  using System.Windows.Forms;
  using IXRORO.Common;
  using BrinoLin.Infrastructure.Exceptions;
  using BrinoLin.Infrastructure.Localization;
  using BrinoLin.Infrastructure.Logging;
  using BrinoLin.Infrastructure.Serialization;
  using BrinoLin.Services.Application.UserInteraction.MessagingService;
  using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
  using PelnoLor.BaseLib.GUI;
  using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
  using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;
  using PelnoLor.BaseLib.GUI.Forms;
  using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
  using SydeTor.GUI.Base.Presentation.Controls;
  using SydeTor.GUI.Base.Presentation.Dialogs;
  using SydeTor.GUI.Base.PresentationModel;
  using SydeTor.GUI.Interfaces.Presentation;
  using SydeTor.GUI.Interfaces.Presentation.Dialogs;
  using SydeTor.GUI.Interfaces.PresentationModel;
  using PelnoLor.DataTypes.EC.Implementations;
  using PelnoLor.DataTypes.Implementations;
  using System.Xml;
  using System.IO;
  using IXRORO.DevXPress.XtraTreeList.Nodes;
  using IXRORO.DevXPress.XtraBars;

  /// <summary>
  /// Envelope curve base form class
  /// </summary>
	public partial class EnvelopeCurveForm
		: PelnoLorBaseForm, IEnvelopCurvePresentation
	{
    #region handler for file dialog
    /// <summary>
    /// Open data set from file
    /// </summary>
    private void OpenDataSet()
    {
      
      Log.Info(this, "MethodEnter: OpenDataSet");
      // The stepped-recording check runs before the proxy cast, so Stop(401) is called even when
      // no proxy is available.
      if (CanRecordStepped())
      {
        Stop(401);
        return;
      }

      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;

      // If the cast fails or modal dialogs are not permitted, the method returns without sending
      // any message and without showing a dialog.
      if (proxy != null && proxy.IsModalDialogPermit)
      {
        using (OpenFileDialog FileDlg = new OpenFileDialog())
        {
          FileDlg.Title = proxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.Dialogs.CurveOpenCaption);
          FileDlg.Filter = proxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.Dialogs.CurveFileFilter);
          FileDlg.FilterIndex = 1;
          // CheckFileExists makes the dialog refuse a name that does not exist, so the chosen path
          // names an existing file when the dialog closes.
          FileDlg.CheckFileExists = true;
          FileDlg.InitialDirectory = proxy.Configuration.EnvelopeCurveFilePath;
          // RestoreDirectory resets the process working directory after the dialog closes, so the
          // folder is remembered through Configuration.EnvelopeCurveFilePath instead.
          FileDlg.RestoreDirectory = true;

          if (DialogResult.OK == FileDlg.ShowDialog(this))
          {
            if (FileDlg.FileName.IsNullOrEmptyString() == false)
            {
              // Storing the folder here means the next open or save-as dialog starts in it.
              proxy.Configuration.EnvelopeCurveFilePath = Path.GetDirectoryName(FileDlg.FileName);
            }

            BeginUserOperation(UserOperations.DataManagement);

            // When there are unsaved changes, a Yes/No prompt with No as the default goes out on
            // the SaveBeforeRead stream. The chosen file name is passed as the trailing argument,
            // so OnOpenDataSet can still reach it after the user answers. With no unsaved changes,
            // the file is opened at once.
            if (proxy.IsDirty)
            {
              UserInteractionProxy.SendMessage(this, (int)InputDialogStreamId.SaveBeforeRead, BrinoLinException.Success, (ResultEventHandler)this.OnOpenDataSet, 2001, EnvelopeCurveResources.Common.MsgBox.Captions.EnvelopeCurveCaption, EnvelopeCurveResources.Common.MsgBox.Descriptions.UnsavedCurves, InputDialogIcon.Exclamation, InputDialogButtons.YesNo, InputDialogButton.No, new object[] { FileDlg.FileName });
            }
            else
            {
              this.ExecuteOpenDataSet(FileDlg.FileName);
            }
          }
        }
      }
    }

    /// <summary>
    /// Execute open data set from file
    /// </summary>
    private void ExecuteOpenDataSet(string fileName)
    {
      if (UserInteractionProxy != null)
      {
        // Sends the load request with no dialog, guard or BeginUserOperation. If
        // UserInteractionProxy is null, it does nothing.
        UserInteractionProxy.SendMessage(this, (int)InputDialogStreamId.OpenDataSet, BrinoLinException.Success, (ResultEventHandler)this.OnOpenDataSet, fileName);
      }
    }

    /// <summary>
    /// Execute save data set
    /// </summary>
    private void ExecuteSaveDataSet()
    {
      if (UserInteractionProxy != null)
      {
        // Unlike SaveDataSet, this sends the save request without the stepped check, the
        // MustSaveAs redirect or BeginUserOperation.
        UserInteractionProxy.SendMessage(this, (int)InputDialogStreamId.SaveDataSet, BrinoLinException.Success, (ResultEventHandler)this.OnSaveDataSet);
      }
    }

    /// <summary>
    /// Execute save as data set
    /// </summary>
    /// <param name="currentPath">The current path.</param>
    /// <param name="isAppendToFile">if set to <c>true</c> [is append to file].</param>
    private void ExecuteSaveAsDataSet(string currentPath, bool isAppendToFile)
    {
      if (UserInteractionProxy != null)
      {
        // Uses the same OverwriteDecision stream that SaveDataSetAs uses for a new file, but the
        // caller chooses the path and the append flag.
        UserInteractionProxy.SendMessage(this, (int)InputDialogStreamId.OverwriteDecision, BrinoLinException.Success, (ResultEventHandler)this.OnSaveDataSet, currentPath, isAppendToFile);
      }
    }

    /// <summary>
    /// Save data set
    /// </summary>
    private void SaveDataSet()
    {
      Log.Info(this, "MethodEnter: SaveDataSet");
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        if (CanRecordStepped())
        {
          Stop(402);
          return;
        }
        // MustSaveAs sends the user to the save-as dialog. SaveDataSetAs runs its own stepped
        // check again with code 403.
        if (proxy.MustSaveAs)
        {
          SaveDataSetAs();
        }
        else
        {
          BeginUserOperation(UserOperations.DataManagement);
          UserInteractionProxy.SendMessage(this, (int)InputDialogStreamId.SaveDataSet, BrinoLinException.Success, (ResultEventHandler)this.OnSaveDataSet);
        }
      }
    }

    /// <summary>
    /// Save data set as
    /// </summary>
    [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
    private void SaveDataSetAs()
    {
      Log.Info(this, "MethodEnter: SaveDataSetAs");
      if (CanRecordStepped())
      {
        Stop(403);
        return;
      }
      // available becomes true only once modal dialogs are permitted and the proxy cast succeeds.
      // The fallback at the end of the method relies on it.
      bool available = false;
      if (UserInteractionProxy.IsModalDialogPermit)
      {
        IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
        if (proxy != null)
        {
          available = true;
          using (SaveFileDialog FileDlg = new SaveFileDialog())
          {
            FileDlg.FilterIndex = 1;
            FileDlg.RestoreDirectory = true;
            // The overwrite prompt is turned off because an existing file is handled by the append
            // decision below.
            FileDlg.OverwritePrompt = false;
            FileDlg.InitialDirectory = proxy.Configuration.EnvelopeCurveFilePath;
            FileDlg.Title = proxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.Dialogs.CurveSaveAsCaption);
            FileDlg.Filter = proxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.Dialogs.CurveFileFilter);
            // The current file name is offered first. If it is empty, a name is built from the
            // device tag and device name, with null values replaced by empty strings.
            FileDlg.FileName = proxy.GetCurrentFilename();

            if (DtmHelper.IsNullOrEmptyString(FileDlg.FileName))
            {
              FileDlg.FileName = proxy.Configuration.CreateFileName(proxy.DeviceTag == null ? string.Empty : proxy.DeviceTag, proxy.DeviceName == null ? string.Empty : proxy.DeviceName);
            }

            if (DialogResult.OK == FileDlg.ShowDialog())
            {
              if (FileDlg.FileName.IsNullOrEmptyString() == false)
              {
                proxy.Configuration.EnvelopeCurveFilePath = Path.GetDirectoryName(FileDlg.FileName);
              }

              BeginUserOperation(UserOperations.DataManagement);

              // A file that does not exist goes straight to OverwriteDecision with append set to
              // false. An existing file first gets a Yes/No/Cancel append prompt, with Cancel as
              // the default and the file name as the argument. That prompt is sent with a null
              // sender.
              if (File.Exists(FileDlg.FileName) == false)
              {
                UserInteractionProxy.SendMessage(this, (int)InputDialogStreamId.OverwriteDecision, BrinoLinException.Success, (ResultEventHandler)this.OnSaveDataSet, FileDlg.FileName, false);
              }
              else
              {
                UserInteractionProxy.SendMessage(null, (int)InputDialogStreamId.AppendDecision, BrinoLinException.Success, (ResultEventHandler)this.OnSaveDataSet, 2002, EnvelopeCurveResources.Common.MsgBox.Captions.EnvelopeCurveCaption, EnvelopeCurveResources.Common.MsgBox.Descriptions.AppendCurves, InputDialogIcon.Question, InputDialogButtons.YesNoCancel, InputDialogButton.Cancel, new object[] { FileDlg.FileName });
              }
            }
            else if (_ServivceAvtivated == false)
            {
              this.ExecuteDeactivateServices();
            }
          }
        }
      }

      // This runs only when no dialog could be shown. With services active, the transaction is
      // cancelled through OnCancelReadingWritingCurves with true. Otherwise a TraceUserAborted
      // message is sent without a callback.
      if (available == false)
      {
        if (_ServivceAvtivated)
        {
          UserInteractionProxy.SendMessage(this, (int)InputDialogStreamId.CancelTransaction, BrinoLinException.Success, (ResultEventHandler)this.OnCancelReadingWritingCurves, true);
        }
        else
        {
          UserInteractionProxy.SendMessage(this, (int)InputDialogStreamId.TraceUserAborted, BrinoLinException.Success);
        }
      }
    }
    #endregion

    #region handler for left panel buttons
    /// <summary>
    /// Reads curve
    /// </summary>
    private void ReadCurve()
    {
      if (UserInteractionProxy != null)
      {
        if (CanRecordStepped())
        {
          Stop(303);
          return;
        }
        // The device read request is sent, and StartCurveTransmittingProcedure receives its
        // result. Unlike the file actions, BeginUserOperation is not called first.
        UserInteractionProxy.SendMessage(this, (int)InputDialogStreamId.SendReadRequest, BrinoLinException.Success, (ResultEventHandler)this.StartCurveTransmittingProcedure);
      }
    }

    /// <summary>
    /// Reads the curve cyclic.
    /// </summary>
    private void ReadCurveCyclic()
    {
      if (UserInteractionProxy != null)
      {
        if (CanRecordStepped())
        {
          Stop(304);
          return;
        }
        // Differs from ReadCurve only in the stream id, SendCyclicReadRequest, and the stop code,
        // 304.
        UserInteractionProxy.SendMessage(this, (int)InputDialogStreamId.SendCyclicReadRequest, BrinoLinException.Success, (ResultEventHandler)this.StartCurveTransmittingProcedure);
      }
    }

    /// <summary>
    /// Cancel of curve transaction
    /// </summary>
    private void CancelCurveTransaction()
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        // Reading mode is tested first, so if both flags are set, only the reading cancel (code
        // 301) is sent. If neither flag is set, nothing happens. The codes 301 and 302 are passed
        // on as the message argument.
        if (proxy.IsReadingMode)
        {
          UserInteractionProxy.SendMessage(this, (int)InputDialogStreamId.CancelReadingWriting, BrinoLinException.Success, (ResultEventHandler)this.OnCancelReadingWritingCurves, 301);
        }
        else if (proxy.IsWritingMode)
        {
          UserInteractionProxy.SendMessage(this, (int)InputDialogStreamId.CancelWritingToDevice, BrinoLinException.Success, (ResultEventHandler)this.OnCancelReadingWritingCurves, 302);
        }
      }
    }

    /// <summary>
    /// Reads the reference curve and displays the view
    /// </summary>
    private void ReadReferenceCurve()
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        BeginUserOperation(UserOperations.DataManagement);
        // When no record value exists, index 0 is sent. Otherwise the record's SeqIndex is sent,
        // together with the reference curve's UniqueId.
        uint objIndex = proxy.BoRecordValue == null ? 0 : proxy.BoRecordValue.Value.SeqIndex;
        UserInteractionProxy.SendMessage(this, (int)InputDialogStreamId.SendReadRequestToMaster, BrinoLinException.Success, (ResultEventHandler)this.StartCurveTransmittingProcedure, objIndex, proxy.GetRefCurveId().UniqueId);
      }
    }

    /// <summary>
    /// Edits the parameters.
    /// </summary>
    private void EditParameters()
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null && proxy.IsModalDialogPermit)
      {
        IPresentationEditParamDialog paramDialog = new EnvelopeCurveEditParamDialog(this);
        // The dialog opens at the stored position. Its closing position is written back whatever
        // the dialog returns.
        paramDialog.ShowDialog(this, proxy.EditParameterPosition);
        proxy.EditParameterPosition = paramDialog.GetPosition;
      }
}

    /// <summary>
    /// Displays the overlapped curve on display control.
    /// </summary>
    /// <param name="item">The item.</param>
    private void OverlappedCurve(BarItem item)
    {
      // Only a checkable bar item toggles overlap. Any other BarItem returns before the display is
      // touched.
      BarCheckItem barItem = item as BarCheckItem;
      if (barItem == null)
      {
        return;
      }

      // set overlapping to diagram
      this.envelopeCurveDisplay.Overlapping = barItem.Checked;

      // update controller / maindata
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      // The diagram has already been updated at this point, so the overlap toggle shows on screen
      // even when the proxy cast fails.
      if (proxy == null)
      {
        return;
      }

      // prompt the user for updating the record related
      if (CanEditRecords())
      {
        BeginUserOperation(UserOperations.CurveEditing);
        // The callback is typed as a BrinoLinValueReaderCallback rather than a ResultEventHandler,
        // and it receives the current record number.
        UserInteractionProxy.SendMessage(this, (int)InputDialogStreamId.UpdateSequentialRecordForReadWriteOperation, BrinoLinException.Success, (BrinoLinValueReaderCallback)this.UpdateSequentialRecord, proxy.GetCurrentRecordNumber());
      }

      // update settings
      BoDisplayConfig config = proxy.DisplayConfiguration as BoDisplayConfig;
      // The overlap setting is saved only when DisplayConfiguration is a BoDisplayConfig. The
      // message has no sender and no callback, so no result is handled.
      if (config != null)
      {
        config.Overlapped = this.envelopeCurveDisplay.Overlapping;
        proxy.SendMessage(null, (int)InputDialogStreamId.SetLastDisplayConfig, BrinoLinException.Success, null, config);
      }
    }

    /// <summary>
    /// Edit the cyclic reads settings
    /// </summary>
    /// <param name="checkable">check should this form support checking</param>
    protected void EditCyclicReadSettings(params bool[] checkable)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null && proxy.IsModalDialogPermit)
      {
        IPresentationCyclicReadSettingsDialog cyclicReadingDialog = new EnvelopeCurveCyclicReadSettingsDialog(this);

        // An empty params array enables the evaluate check, and otherwise only the first value
        // counts. For example, EditCyclicReadSettings() enables it, EditCyclicReadSettings(false)
        // disables it, and EditCyclicReadSettings(true, false) enables it.
        bool enableCheck = checkable.Length == 0 || checkable[0];

        // The dialog is prefilled only when a settings value exists. Its values are written back
        // only on OK, and again only when that value exists.
        if (proxy.BoCyclicReadSettingsVal != null)
        {
          cyclicReadingDialog.OpenConditions = proxy.BoCyclicReadSettingsVal.Value.ConditionalEnabled;
          cyclicReadingDialog.Expression = proxy.BoCyclicReadSettingsVal.Value.Condition;
        }

        cyclicReadingDialog.SetEnableEvaluateCheck(enableCheck);

        if (cyclicReadingDialog.ShowDialog(this, proxy.CyclicReadSettingsPosition) == DialogResult.OK)
        {
          if (proxy.BoCyclicReadSettingsVal != null)
          {
            proxy.BoCyclicReadSettingsVal.Value.ConditionalEnabled = cyclicReadingDialog.OpenConditions;
            proxy.BoCyclicReadSettingsVal.Value.Condition = cyclicReadingDialog.Expression;
          }
        }

        // The position is saved on OK and on cancel alike.
        proxy.CyclicReadSettingsPosition = cyclicReadingDialog.GetPosition;
      }
    }

    /// <summary>
    /// Clears the envelope curve display.
    /// </summary>
    private void ClearPlotDisplay()
    {
      // Only the diagram is reset. No proxy message is sent, so proxy data is not cleared here.
      this.envelopeCurveDisplay.ResetDiagram();
    }

    /// <summary>
    /// Extract the seleted curve part
    /// </summary>
    private void Extracting()
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        if (CanRecordStepped())
        {
          this.Stop(701);
          return;
        }

        // is a curve has been read?
        if (proxy.IsReadingMode)
        {
          // In reading mode, a sequence that is finished or running is cancelled with code 701
          // instead. The extract dialog is not shown on that call.
          if (proxy.IsReadingWritingSequenceOk || proxy.IsReadWriteSequenceRunning)
          {
            // Cancels reading or writing operation
            UserInteractionProxy.SendMessage(this, (int)InputDialogStreamId.CancelReadingWriting, BrinoLinException.Success, (ResultEventHandler)this.OnCancelReadingWritingCurves, 701);
            return;
          }
        }

        if (proxy.IsModalDialogPermit)
        {
          IPresentationExtractCurveDialog extractDlg = new EnvelopeCurveExtractDialog(this);
          if (DialogResult.OK == extractDlg.ShowDialog(this, proxy.CurveExtractPosition))
          {
            BeginUserOperation(UserOperations.DataManagement);
            // The expression entered in the dialog is sent on the ExtractXml stream, and
            // OnExtractResult receives the outcome. BeginUserOperation runs only when the user
            // confirms with OK.
            this.UserInteractionProxy.SendMessage(this, (int)InputDialogStreamId.ExtractXml, BrinoLinException.Success, (ResultEventHandler)this.OnExtractResult, extractDlg.Expression);
          }

          // As with the other dialogs, the closing position is stored even when the extraction is
          // cancelled.
          proxy.CurveExtractPosition = extractDlg.GetPosition;
        }
      }
    }
    #endregion
	}
}
