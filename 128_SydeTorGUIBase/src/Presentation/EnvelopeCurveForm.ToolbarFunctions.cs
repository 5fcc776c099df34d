/*
 * Runs the envelope curve form's toolbar actions: exporting curves to a file, editing read
 * settings and remarks, zoom and grid setup, curve selection, record stepping and toggling a read
 * setting. Each action first casts the form's UserInteractionProxy to IEcUserInteractionProxy and
 * silently returns if that fails. Most dialog-based actions also return unless IsModalDialogPermit
 * is set. Work is passed on through numbered SendMessage requests, and replies come back through
 * ResultEventHandler callbacks that switch on the request id, as OnExportMessages does. Export
 * takes two passes through Exporting: the first shows the dialog and may ask before overwriting,
 * the second checks that the file can be created and sends the export request.
 */
using System;
using System.Globalization;
using System.IO;
using System.Security;
using System.Windows.Forms;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.UserInteraction;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraBars;
using PelnoLor.BaseLib.GUI.CompositeControls.DataLayer;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.Forms;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.DataTypes.EC;
using SydeTor.GUI.Base.Presentation.Controls;
using SydeTor.GUI.Base.Presentation.Dialogs;
using SydeTor.GUI.Interfaces.Presentation;
using SydeTor.GUI.Interfaces.Presentation.Dialogs;
using SydeTor.GUI.Interfaces.PresentationModel;
using EnvelopeCurveResources;
using IXRORO.Controls.BarComponents;
using MessagingService = BrinoLin.Services.Application.UserInteraction.MessagingService;

namespace SydeTor.GUI.Base.Presentation
{
    #region BrinoLinEnvelopeCurve

    public partial class EnvelopeCurveForm : PelnoLorBaseForm, IEnvelopCurvePresentation
    {
        #region EventHandler-callback functions

        #region toolstrip, toolbar functions

        #region File

        /// <summary>
        /// Handles both passes of the export. With a null argument it shows the export dialog and
        /// either asks about overwriting (request 2004, answered in OnExportMessages) or calls
        /// itself again with the dialog. With a dialog it builds the final file name, checks that
        /// the file can be created, and sends one of three export requests chosen by the dialog's
        /// Selection.
        /// </summary>
        private void   Exporting(IPresentationExportCurveDialog exportCurveDialog)
        {
            IEcUserInteractionProxy ecUserInteractionProxy;  
            string                  filename;
            string                  curveExtension;
            bool                    fileIsOK;
            Stream                  fileStream;

            // Casting through object lets the as-conversion compile whatever the property's static
            // type is. The result is null when the proxy is null or does not implement the
            // interface, and then the method does nothing.
            ecUserInteractionProxy = (object) this.UserInteractionProxy as IEcUserInteractionProxy;

            if (ecUserInteractionProxy == null)
            {return;}

            // A null argument means the first pass, started from the toolbar. A non-null argument
            // is the dialog handed back for the second pass.
            if (exportCurveDialog == null)
            {
                // When CanRecordStepped() is true, Stop is sent with request id 602 and no export
                // dialog is shown in this call.
                if (this.CanRecordStepped())
                {
                    this.Stop(602);
                    return;
                }
                // This check applies only in reading mode while a read/write sequence is running
                // or has completed. In that case a cancel request goes out with
                // OnCancelReadingWritingCurves as its handler, and the export does not start.
                if (ecUserInteractionProxy.IsReadingMode && (ecUserInteractionProxy.IsReadingWritingSequenceOk || ecUserInteractionProxy.IsReadWriteSequenceRunning))
                {
                    base.UserInteractionProxy.SendMessage(this, 1016, BrinoLinException.Success, new ResultEventHandler(OnCancelReadingWritingCurves), 602);
                    return;
                }

                if (!ecUserInteractionProxy.IsModalDialogPermit)
                    return;

                IPresentationExportCurveDialog exportCurvePresentationDialog = new EnvelopeCurveExportDialog(this);

                // The dialog opens at the position stored on the proxy. Unlike the other dialogs
                // in this file, the new position is saved only when the user confirms with OK.
                if (DialogResult.OK == exportCurvePresentationDialog.ShowDialog(this, ecUserInteractionProxy.CurveExportPosition))
                {
                    // The user operation begun here stays open while the overwrite question is
                    // pending. OnExportMessages ends it if the user declines.
                    BeginUserOperation(UserOperations.EnvelopeCurveExport);

                    ecUserInteractionProxy.CurveExportPosition = exportCurvePresentationDialog.GetPosition;

                    // The name is resolved here only to test whether the file exists. The second
                    // pass resolves it again from exportCurvePresentationDialog.Filename.
                    filename = exportCurvePresentationDialog.Filename;
                    // A relative name is placed in the configured curve folder. For example,
                    // "curve1" with EnvelopeCurveFilePath "C:\Curves" becomes "C:\Curves\curve1".
                    if (!Path.IsPathRooted(filename))
                    {
                        filename = String.Format(CultureInfo.InvariantCulture, "{0}\\{1}", 
                                                 ecUserInteractionProxy.Configuration.EnvelopeCurveFilePath, 
                                                 filename);
                    }

                    // The configured extension is added only when none is present.
                    // "C:\Curves\curve1" with ExportFileExtension "csv" becomes
                    // "C:\Curves\curve1.csv", while "data.txt" is left unchanged.
                    if (!Path.HasExtension(filename))
                    {
                        filename = String.Format(CultureInfo.InvariantCulture, "{0}.{1}",
                                                 filename,
                                                 ecUserInteractionProxy.Configuration.ExportFileExtension);
                    }
                    
                    // The overwrite question is asked only when modal dialogs are permitted.
                    // Otherwise an existing file goes straight to the second pass, where
                    // FileMode.Create truncates it.
                    if (File.Exists(filename) && (base.UserInteractionProxy.IsModalDialogPermit))
                    {
                        // The dialog is passed in the trailing object array so that
                        // OnExportMessages can read it back from MsgBoxArgs[0] when the reply for
                        // request 2004 arrives.
                        base.UserInteractionProxy.SendMessage(
                                this,
                                23,
                                BrinoLinException.Success,
                                new ResultEventHandler(OnExportMessages),
                                2004,
                                EnvelopeCurveResources.Common.MsgBox.Captions.EnvelopeCurveCaption,
                                EnvelopeCurveResources.Common.MsgBox.Descriptions.OverWriteFile,
                                MessagingService.InputDialogIcon.Exclamation,
                                MessagingService.InputDialogButtons.YesNo,
                                MessagingService.InputDialogButton.Yes,
                                new object[] { exportCurvePresentationDialog });
                    }
                    else
                    {
                        Exporting(exportCurvePresentationDialog);
                    }
                }
            }
            else
            {
                // Starts false and becomes true only after File.Open succeeds, so any exception
                // skips the export request.
                fileIsOK = false;
                filename = exportCurveDialog.Filename;

                BeginUserOperation(UserOperations.EnvelopeCurveExport);

                if (!Path.IsPathRooted(filename))
                {
                    filename = String.Format(CultureInfo.InvariantCulture, "{0}\\{1}",
                                             ecUserInteractionProxy.Configuration.EnvelopeCurveFilePath,
                                             filename);
                }

                if (!Path.HasExtension(filename))
                {
                    filename = String.Format(CultureInfo.InvariantCulture, "{0}.{1}",
                                             filename,
                                             ecUserInteractionProxy.Configuration.ExportFileExtension);
                }
                        
                // Opening with FileMode.Create and closing at once checks that the path can be
                // written, creating or emptying the file before the export request is sent.
                try
                {
                    fileStream = File.Open(filename, FileMode.Create);
                    fileIsOK = true;
                    fileStream.Close();
                }
                catch (Exception ex)
                {
                    // The exception text is shown unlocalized under request id 2005.
                    // OnExportMessages ends the user operation when that reply arrives.
                    if (base.UserInteractionProxy.IsModalDialogPermit)
                    {
                        base.UserInteractionProxy.SendMessage(
                                this,
                                23,
                                BrinoLinException.Success,
                                new ResultEventHandler(OnExportMessages),
                                2005,
                                EnvelopeCurveResources.Common.MsgBox.Captions.EnvelopeCurveCaption,
                                new UnlocalizedString(ex.Message),
                                MessagingService.InputDialogIcon.Exclamation,
                                MessagingService.InputDialogButtons.Ok,
                                MessagingService.InputDialogButton.Ok);
                    }
                }

                if (fileIsOK)
                {
                    // Selection 0 sends only the current record number, wrapped in a one-element
                    // uint array. Selection 1 sends no record list. Selection 2 also passes the
                    // dialog's Expression. Any other value sends nothing.
                    switch (exportCurveDialog.Selection)
                    {
                        case 0: base.UserInteractionProxy.SendMessage(
                                this,
                                1031,
                                BrinoLinException.Success,
                                new ResultEventHandler(OnExportResult),
                                filename,
                                new uint[] { ecUserInteractionProxy.GetCurrentRecordNumber() },
                                exportCurveDialog.IncludeParameters,
                                exportCurveDialog.IncludeRecords);
            
                                break;
                        case 1: base.UserInteractionProxy.SendMessage(
                                this,
                                1032,
                                BrinoLinException.Success,
                                new ResultEventHandler(OnExportResult),
                                filename,
                                exportCurveDialog.IncludeParameters,
                                exportCurveDialog.IncludeRecords);
                            break;
                        case 2: base.UserInteractionProxy.SendMessage(
                                this,
                                1033,
                                BrinoLinException.Success,
                                new ResultEventHandler(OnExportResult),
                                filename,
                                exportCurveDialog.Expression,
                                exportCurveDialog.IncludeParameters,
                                exportCurveDialog.IncludeRecords);
                            break;
                        default: break;
                    }
                }
            }
        }

        #region OnMessages
        /// <summary>
        /// Handles the replies to the export message boxes. For request 2004, a Yes answer together
        /// with a dialog in MsgBoxArgs continues with the second export pass; every other outcome,
        /// and any reply to 2005, ends the user operation begun in Exporting.
        /// </summary>
        void OnExportMessages(int requestId, BrinoLinException result, params string[] args)
        {
            IPresentationExportCurveDialog exportCurvePresentationDialog;
            bool yes;
 
            if (base.UserInteractionProxy != null)
            {
                switch (requestId)
                {
                    case 2004: 

                        yes = false;
           
                        // Only request 2004 has its result-event registration removed here before
                        // the answer is evaluated.
                        base.UserInteractionProxy.ServiceEvents.RemoveResultEvent(requestId);

                        // The answer in args[0] is compared with the enum name of
                        // InputDialogButton.Yes. The length checks keep an empty reply or an empty
                        // MsgBoxArgs from being indexed.
                        if ((args.Length > 0) && (args[0].Equals(MessagingService.InputDialogButton.Yes.ToString())) && (base.UserInteractionProxy.MsgBoxArgs.Length > 0))
                        {
                            exportCurvePresentationDialog = base.UserInteractionProxy.MsgBoxArgs[0] as IPresentationExportCurveDialog;

                            if (exportCurvePresentationDialog != null)
                            {
                                yes = true;
                                Exporting(exportCurvePresentationDialog);
                            }
                        }

                        // If the user said No, or the stored argument was not an export dialog,
                        // the operation begun in Exporting is closed here because no second pass
                        // will run.
                        if (!yes)
                        {
                            EndUserOperation();
                        }

                        break;
                    case 2005: EndUserOperation(); break;
                    default: break;
                }
            }
        }
        #endregion OnMessages

        #endregion File

        #region IcingService

        /// <summary>
        /// Shows the read settings dialog. On OK it refreshes command states and, if ReadNow is
        /// set, starts ReadCurve at once.
        /// </summary>
        private void EditReadSettings()
        {
            IEcUserInteractionProxy ecUserInteractionProxy;
     
            ecUserInteractionProxy = (object) this.UserInteractionProxy as IEcUserInteractionProxy;

            if (ecUserInteractionProxy == null)
            {return;}

            if (!ecUserInteractionProxy.IsModalDialogPermit)
                return;

            IPresentationReadSettingsDialog readSettingsDialog = new EnvelopeCurveReadSettingsDialog(this);

            if (DialogResult.OK == readSettingsDialog.ShowDialog(this, ecUserInteractionProxy.CurveReadSettingsPosition))
            {
                base.UICommandManager.UpdateCommands();
                
                if (readSettingsDialog.ReadNow)
                {
                    ReadCurve();
                }
            }
  
            // The dialog position is saved whether the dialog ended with OK or Cancel.
            ecUserInteractionProxy.CurveReadSettingsPosition = readSettingsDialog.GetPosition;
        }

        private void ReadDiagnoseCurve()
        {
        }

        /// <summary>
        /// Same guards as the export: if CanRecordStepped() is true, Stop(110) is sent and no
        /// dialog appears.
        /// </summary>
        private void EditRemarks()
        {
            IEcUserInteractionProxy         ecUserInteractionProxy;

            ecUserInteractionProxy = (object) this.UserInteractionProxy as IEcUserInteractionProxy;

            if (ecUserInteractionProxy == null)
            {return;}

            if (this.CanRecordStepped())
            {
                this.Stop(110);
                return;
            }

            if (!ecUserInteractionProxy.IsModalDialogPermit)
                return;

            IPresentationRemarksDialog remarksDialog = new EnvelopeCurveRemarksDialog(this);

            if (DialogResult.OK == remarksDialog.ShowDialog(this, ecUserInteractionProxy.RemarksPosition))
            {
                base.UICommandManager.UpdateCommands();
                // The confirmed remark is passed to the display's notice group. If the user
                // cancels, the display is left unchanged.
                envelopeCurveDisplay.UpdateNoticeGroup(remarksDialog.Remark);
            }
          
            ecUserInteractionProxy.RemarksPosition = remarksDialog.GetPosition;
        }

        #endregion IcingService

        #region Zoom

        /// <summary>
        /// Fills the zoom and grid dialog with the display's current range, grid settings,
        /// custom-grid flag and the units from _DisplayData, then writes the confirmed values back
        /// to the display.
        /// </summary>
        private void SetupZoomGrid()
        {
            IEcUserInteractionProxy ecUserInteractionProxy;
     
            ecUserInteractionProxy = (object) this.UserInteractionProxy as IEcUserInteractionProxy;

            if (ecUserInteractionProxy == null)
            {return;}

            if (!ecUserInteractionProxy.IsModalDialogPermit)
                return;

            IPresentationZoomAndGridSettingsDialog ZoomSettingsDialog = new EnvelopeCurveZoomAndGridSettingsDialog(this);

            // get current zoom settings

            ZoomSettingsDialog.CurrentDisplayRange = envelopeCurveDisplay.CurrentDisplayRange;
            ZoomSettingsDialog.GridSettings        = envelopeCurveDisplay.GridSettings;
            ZoomSettingsDialog.IsUsingCustomGridRange = envelopeCurveDisplay.IsUsingCustomGridRange;
            ZoomSettingsDialog.XUnit = _DisplayData.XUnit;
            ZoomSettingsDialog.YUnit = _DisplayData.YUnit;

            if (DialogResult.OK == ZoomSettingsDialog.ShowDialog(this, ecUserInteractionProxy.CurveZoomAndGridPosition))
            {
                // transmit the new zoom settings

                envelopeCurveDisplay.CurrentDisplayRange = ZoomSettingsDialog.CurrentDisplayRange;
                envelopeCurveDisplay.IsUsingCustomGridRange = ZoomSettingsDialog.IsUsingCustomGridRange;
                // The dialog's grid settings are applied only in custom grid mode. Otherwise the
                // display keeps its own grid settings even after OK.
                if (ZoomSettingsDialog.IsUsingCustomGridRange)
                    envelopeCurveDisplay.SetCalculatedGridSettings(ZoomSettingsDialog.GridSettings);
            }

            ecUserInteractionProxy.CurveZoomAndGridPosition = ZoomSettingsDialog.GetPosition;
        }

        #endregion Zoom

        #region Displaylist

        /// <summary>
        /// Shows the curve selection dialog, with OnSelectCurveResult passed to its constructor.
        /// </summary>
        private void DisplayCurve()
        {
            IEcUserInteractionProxy ecUserInteractionProxy;
     
            ecUserInteractionProxy = (object) this.UserInteractionProxy as IEcUserInteractionProxy;

            if (ecUserInteractionProxy == null)
            {return;}

            if (!ecUserInteractionProxy.IsModalDialogPermit)
                return;

            IPresentationSelectCurveDialog selectCurveDialog = new EnvelopeCurveSelectCurveDialog(this, OnSelectCurveResult);
     
            // The user operation is ended here only if the dialog does not return OK. After OK it
            // is left open by this method.
            BeginUserOperation(UserOperations.EnvelopeCurveExport);

            if (DialogResult.OK != selectCurveDialog.ShowDialog(this, ecUserInteractionProxy.SelectCurvePosition))
                EndUserOperation();

            ecUserInteractionProxy.SelectCurvePosition = selectCurveDialog.GetPosition;
        }

        #endregion Displaylist

        #region Stepping

        /// <summary>
        /// This and the other three stepping methods share one pattern. They first send request
        /// 1036 with false (Pause sends the same id with true). If stepping has not started, they
        /// send 1022 with UpdateSequentialRecord as callback, a direction flag and a delay.
        /// Otherwise they send 1037 with the delay and then 1038 with the direction.
        /// </summary>
        private void FastBackward()
        {
            IEcUserInteractionProxy ecUserInteractionProxy;
     
            ecUserInteractionProxy = (object) this.UserInteractionProxy as IEcUserInteractionProxy;

            if (ecUserInteractionProxy == null)
            {return;}

            base.UserInteractionProxy.SendMessage(this, 1036, BrinoLinException.Success, false);

            if (!ecUserInteractionProxy.IsRecordSteppingStarted)
            {
                // false selects the backward direction. FastRecordSteppingDelay is the delay that
                // separates this method from Backward.
                base.UserInteractionProxy.SendMessage(this, 1022, BrinoLinException.Success, new BrinoLinValueReaderCallback(UpdateSequentialRecord), false, ecUserInteractionProxy.FastRecordSteppingDelay);
            }
            else
            {
                base.UserInteractionProxy.SendMessage(this, 1037, BrinoLinException.Success, ecUserInteractionProxy.FastRecordSteppingDelay);
                base.UserInteractionProxy.SendMessage(this, 1038, BrinoLinException.Success, false);
            }
        }

        private void Backward()
        {
            IEcUserInteractionProxy ecUserInteractionProxy;
     
            ecUserInteractionProxy = (object) this.UserInteractionProxy as IEcUserInteractionProxy;

            if (ecUserInteractionProxy == null)
            {return;}

            base.UserInteractionProxy.SendMessage(this, 1036, BrinoLinException.Success, false);

            if (!ecUserInteractionProxy.IsRecordSteppingStarted)
            {
                // Backward uses the direction flag false and NormalRecordSteppingDelay.
                base.UserInteractionProxy.SendMessage(this, 1022, BrinoLinException.Success, new BrinoLinValueReaderCallback(UpdateSequentialRecord), false, ecUserInteractionProxy.NormalRecordSteppingDelay);
            }
            else
            {
                base.UserInteractionProxy.SendMessage(this, 1037, BrinoLinException.Success, ecUserInteractionProxy.NormalRecordSteppingDelay);
                base.UserInteractionProxy.SendMessage(null, 1038, BrinoLinException.Success, false);
            }
        }
        
        #region OnMessages

        /// <summary>
        /// Sends request 1035 with OnContinueAfterStop as handler and passes on the caller's
        /// request id, which is 602 from Exporting and 110 from EditRemarks.
        /// </summary>
        private void Stop(int requestId)
        {
            if (base.UserInteractionProxy != null)
            {
                base.UserInteractionProxy.SendMessage(this, 1035, BrinoLinException.Success, new ResultEventHandler(OnContinueAfterStop), requestId);
            }
        }

        /// <summary>
        /// Sends request 1036 with true. The stepping methods send the same request with false
        /// before they step.
        /// </summary>
        private void Pause()
        {
            if (base.UserInteractionProxy != null)
            {
                base.UserInteractionProxy.SendMessage(this, 1036, BrinoLinException.Success, true);
            }
        }
        #endregion OnMessages

        private void Forward()
        {
            IEcUserInteractionProxy ecUserInteractionProxy;
     
            ecUserInteractionProxy = (object) this.UserInteractionProxy as IEcUserInteractionProxy;

            if (ecUserInteractionProxy == null)
            {return;}

            base.UserInteractionProxy.SendMessage(this, 1036, BrinoLinException.Success, false);

            if (!ecUserInteractionProxy.IsRecordSteppingStarted)
            {
                // true selects the forward direction, with the normal delay.
                base.UserInteractionProxy.SendMessage(this, 1022, BrinoLinException.Success, new BrinoLinValueReaderCallback(UpdateSequentialRecord), true, ecUserInteractionProxy.NormalRecordSteppingDelay);
            }
            else
            {
                base.UserInteractionProxy.SendMessage(this, 1037, BrinoLinException.Success, ecUserInteractionProxy.NormalRecordSteppingDelay);
                base.UserInteractionProxy.SendMessage(this, 1038, BrinoLinException.Success, true);
            }
        }

        private void FastForward()
        {
            IEcUserInteractionProxy ecUserInteractionProxy;
     
            ecUserInteractionProxy = (object) this.UserInteractionProxy as IEcUserInteractionProxy;

            if (ecUserInteractionProxy == null)
            {return;}

            base.UserInteractionProxy.SendMessage(this, 1036, BrinoLinException.Success, false);

            if (!ecUserInteractionProxy.IsRecordSteppingStarted)
            {
                // Forward direction combined with FastRecordSteppingDelay.
                base.UserInteractionProxy.SendMessage(this, 1022, BrinoLinException.Success, new BrinoLinValueReaderCallback(UpdateSequentialRecord), true, ecUserInteractionProxy.FastRecordSteppingDelay);
            }
            else
            {
                base.UserInteractionProxy.SendMessage(this, 1037, BrinoLinException.Success, ecUserInteractionProxy.FastRecordSteppingDelay);
                base.UserInteractionProxy.SendMessage(this, 1038, BrinoLinException.Success, true);
            }
        }
        #endregion Stepping

        #region Options

        /// <summary>
        /// Acts only on a BarCheckItemExtension; clicks from other bar item types are ignored. The
        /// checked state is written into TankTraces of the proxy's read settings, and then request
        /// 1023 is sent with a new BoReadSettingsValue built from that value and with
        /// OnToggleDynAlgoView as handler.
        /// </summary>
        private void ToggleDynAlgo(BarItem barItem)
        {
            IEcUserInteractionProxy ecUserInteractionProxy;
     
            if (barItem is BarCheckItemExtension)
            {
                ecUserInteractionProxy = (object) this.UserInteractionProxy as IEcUserInteractionProxy;

                if (ecUserInteractionProxy == null)
                {return;}

                // This opens an EnvelopCurveSetup user operation, and nothing in this method ends
                // it.
                BeginUserOperation(UserOperations.EnvelopCurveSetup);
                ecUserInteractionProxy.BoReadSettingsValue.Value.TankTraces = ((BarCheckItemExtension)barItem).Checked;
                base.UserInteractionProxy.SendMessage(this, 1023, BrinoLinException.Success, new ResultEventHandler(OnToggleDynAlgoView), new BoReadSettingsValue(ecUserInteractionProxy.BoReadSettingsValue.Value));
            }
        }
        #endregion Options

        #endregion toolstrip, toolbar functions
        
        #region Zoom/Unzoom

        /// <summary>
        /// Passes straight to the display's ResetZoom. The stored zoom dialog position and settings
        /// are not changed.
        /// </summary>
        private void ResetZoomArea()
        {
            envelopeCurveDisplay.ResetZoom();
        }

        #endregion Zoom/Unzoom

        #endregion EventHandler-callback functions
    }
    #endregion BrinoLinEnvelopeCurve
}
