/*
 * Decides, on each UI refresh, whether each menu and toolbar command of the envelope curve form is
 * enabled. Every handler receives the command as sender and builds one bool from several sources:
 * the form's mode flags (IsIdleMode, IsInitMode, IsPersistenceAccessMode), permission checks
 * (CanEditRecords, CanOpenDialogs, CanReadWriteCurves, CanEditCurves, CanRecordStepped), the
 * editing, zoom and initialization state of envelopeCurveDisplay, and the read/write and record
 * flags of the user-interaction proxy. Module launchers pass that bool to AdaptTools and all other
 * commands pass it to AdaptMenu, each with a fixed third flag. Handlers that need the proxy first
 * cast UserInteractionProxy to IEcUserInteractionProxy and skip the update when the cast yields
 * null. Layout handlers also need the sender to be a UICommand whose MenuItem is a BarCheckItem.
 */
#region Namespaces

using System;
using System.Windows.Forms;
using IXRORO.Common;
using PelnoLor.BaseLib;
using PelnoLor.BaseLib.GUI;
using PelnoLor.BaseLib.GUI.CompositeControls;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.Forms;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;
using SydeTor.GUI.Base.Presentation.Controls;
using SydeTor.GUI.Interfaces;
using SydeTor.GUI.Interfaces.Presentation;
using IXRORO.DevXPress.XtraBars;
using SydeTor.GUI.Interfaces.PresentationModel;
using IXRORO.DevXPress.XtraEditors;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.BaseLib.GUI.Presentation;

#endregion

namespace SydeTor.GUI.Base.Presentation
{
  public partial class EnvelopeCurveForm : PelnoLorBaseForm, IEnvelopCurvePresentation
  {


    #region events 

    /// <summary>
    /// Enables the LIN dialog launcher only when _QuickStartModuleEnabler holds an entry for
    /// idLINDialogModule whose value is true and the curve display has finished initializing. A
    /// missing key leaves the result false, so unregistered modules stay disabled.
    /// </summary>
    protected void OnidLINModuleUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = false;
      // The ContainsKey guard keeps the indexer from being read for a module that has no entry;
      // only a present key reaches the (bool) unboxing below.
      if (_QuickStartModuleEnabler.ContainsKey(SydeTorDLL.ModuleNameDict.idLINDialogModule))
      {
        bIsModuleIsEnabled = (bool)_QuickStartModuleEnabler[SydeTorDLL.ModuleNameDict.idLINDialogModule];
        // The module flag alone is not enough. With the entry true but
        // envelopeCurveDisplay.IsInitialized false, the result is true && false = false, so
        // launchers stay disabled until the display is ready.
        bIsModuleIsEnabled = bIsModuleIsEnabled && envelopeCurveDisplay.IsInitialized;
      }
      AdaptTools(sender, bIsModuleIsEnabled, false);
    }

    /// <summary>
    /// Same enable rule as the LIN launcher, keyed on idECDialogModule; like the LIN and EV
    /// handlers it passes false as the third AdaptTools argument.
    /// </summary>
    protected void OnidECModuleUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = false;
      if (_QuickStartModuleEnabler.ContainsKey(SydeTorDLL.ModuleNameDict.idECDialogModule))
      {
        bIsModuleIsEnabled = (bool)_QuickStartModuleEnabler[SydeTorDLL.ModuleNameDict.idECDialogModule];
        bIsModuleIsEnabled = bIsModuleIsEnabled && envelopeCurveDisplay.IsInitialized;
      }
      AdaptTools(sender, bIsModuleIsEnabled, false);
    }

    /// <summary>
    /// Same enable rule keyed on idEVDialogModule, again with false as the third AdaptTools
    /// argument.
    /// </summary>
    protected void OnidEVModuleUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = false;
      if (_QuickStartModuleEnabler.ContainsKey(SydeTorDLL.ModuleNameDict.idEVDialogModule))
      {
        bIsModuleIsEnabled = (bool)_QuickStartModuleEnabler[SydeTorDLL.ModuleNameDict.idEVDialogModule];
        bIsModuleIsEnabled = bIsModuleIsEnabled && envelopeCurveDisplay.IsInitialized;
      }
      AdaptTools(sender, bIsModuleIsEnabled, false);
    }

    /// <summary>
    /// Same enable rule keyed on idOCPModule; from here through the about-box handler the third
    /// AdaptTools argument is true instead of false.
    /// </summary>
    protected void OnidOCPModuleUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = false;
      if (_QuickStartModuleEnabler.ContainsKey(SydeTorDLL.ModuleNameDict.idOCPModule))
      {
        bIsModuleIsEnabled = (bool)_QuickStartModuleEnabler[SydeTorDLL.ModuleNameDict.idOCPModule];
        bIsModuleIsEnabled = bIsModuleIsEnabled && envelopeCurveDisplay.IsInitialized;
      }
      AdaptTools(sender, bIsModuleIsEnabled, true);
    }

    /// <summary>
    /// Same enable rule keyed on idCMPModule, with true as the third AdaptTools argument.
    /// </summary>
    protected void OnidCMPModuleUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = false;
      if (_QuickStartModuleEnabler.ContainsKey(SydeTorDLL.ModuleNameDict.idCMPModule))
      {
        bIsModuleIsEnabled = (bool)_QuickStartModuleEnabler[SydeTorDLL.ModuleNameDict.idCMPModule];
        bIsModuleIsEnabled = bIsModuleIsEnabled && envelopeCurveDisplay.IsInitialized;
      }
      AdaptTools(sender, bIsModuleIsEnabled, true);
    }

    /// <summary>
    /// Same enable rule keyed on idHRModule, with true as the third AdaptTools argument.
    /// </summary>
    protected void OnidHRModuleUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = false;
      if (_QuickStartModuleEnabler.ContainsKey(SydeTorDLL.ModuleNameDict.idHRModule))
      {
        bIsModuleIsEnabled = (bool)_QuickStartModuleEnabler[SydeTorDLL.ModuleNameDict.idHRModule];
        bIsModuleIsEnabled = bIsModuleIsEnabled && envelopeCurveDisplay.IsInitialized;
      }
      AdaptTools(sender, bIsModuleIsEnabled, true);
    }

    /// <summary>
    /// Same enable rule keyed on idCONCDialogModule, with true as the third AdaptTools argument.
    /// </summary>
    protected void OnidCONCModuleUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = false;
      if (_QuickStartModuleEnabler.ContainsKey(SydeTorDLL.ModuleNameDict.idCONCDialogModule))
      {
        bIsModuleIsEnabled = (bool)_QuickStartModuleEnabler[SydeTorDLL.ModuleNameDict.idCONCDialogModule];
        bIsModuleIsEnabled = bIsModuleIsEnabled && envelopeCurveDisplay.IsInitialized;
      }
      AdaptTools(sender, bIsModuleIsEnabled, true);
    }

    /// <summary>
    /// Same enable rule keyed on idVISCDialogModule, with true as the third AdaptTools argument.
    /// </summary>
    protected void OnidViscosityModuleUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = false;
      if (_QuickStartModuleEnabler.ContainsKey(SydeTorDLL.ModuleNameDict.idVISCDialogModule))
      {
        bIsModuleIsEnabled = (bool)_QuickStartModuleEnabler[SydeTorDLL.ModuleNameDict.idVISCDialogModule];
        bIsModuleIsEnabled = bIsModuleIsEnabled && envelopeCurveDisplay.IsInitialized;
      }
      AdaptTools(sender, bIsModuleIsEnabled, true);
    }

    /// <summary>
    /// Even the about-box launcher waits for its enabler entry and an initialized display, exactly
    /// like the measurement modules.
    /// </summary>
    protected void OnidABOUTBOXModuleUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = false;
      if (_QuickStartModuleEnabler.ContainsKey(SydeTorDLL.ModuleNameDict.idABOUTBOXModule))
      {
        bIsModuleIsEnabled = (bool)_QuickStartModuleEnabler[SydeTorDLL.ModuleNameDict.idABOUTBOXModule];
        bIsModuleIsEnabled = bIsModuleIsEnabled && envelopeCurveDisplay.IsInitialized;
      }
      AdaptTools(sender, bIsModuleIsEnabled, true);
    }

    /// <summary>
    /// The play popup needs idle mode plus record-edit permission; the display popup below checks
    /// idle mode only.
    /// </summary>
    protected void OnidPlayPopupUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = IsIdleMode;
      bIsModuleIsEnabled = bIsModuleIsEnabled && CanEditRecords();
      AdaptMenu(sender, bIsModuleIsEnabled, false);
    }

    protected void OnidDisplayPoupupUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = IsIdleMode;
      AdaptMenu(sender, bIsModuleIsEnabled, false);
    }

    /// <summary>
    /// Unlike most handlers, this one requires a curve edit to be in progress: it is enabled only
    /// while idle and while envelopeCurveDisplay.IsEditingCurve is true.
    /// </summary>
    protected void OnidEditMapStopPopupUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = IsIdleMode;
      bIsModuleIsEnabled = bIsModuleIsEnabled && envelopeCurveDisplay.IsEditingCurve;
      AdaptMenu(sender, bIsModuleIsEnabled, false);
    }

    /// <summary>
    /// The three cursor popups share this rule: enabled outside init mode and only while no curve
    /// is being edited. Idle mode is not required.
    /// </summary>
    protected void OnidCursorAssignPopupUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = !IsInitMode;
      bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
      AdaptMenu(sender, bIsModuleIsEnabled, false);
    }

    protected void OnidCursorOnePopupUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = !IsInitMode;
      bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
      AdaptMenu(sender, bIsModuleIsEnabled, false);
    }

    protected void OnidCursorTwoPopupUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = !IsInitMode;
      bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
      AdaptMenu(sender, bIsModuleIsEnabled, false);
    }

    /// <summary>
    /// The layout popup depends only on init mode, so it stays usable during read/write sequences
    /// and curve edits.
    /// </summary>
    protected void OnidLayoutPopupUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = !IsInitMode;
      AdaptMenu(sender, bIsModuleIsEnabled, false);
    }

    /// <summary>
    /// New curve is enabled when neither the proxy nor the display is in an editing state and
    /// persistence access is not active.
    /// </summary>
    protected void OnidCurveNewUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      // When UserInteractionProxy is not an IEcUserInteractionProxy, AdaptMenu is not called, so
      // this handler leaves the command's state unchanged rather than disabling it.
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = !proxy.IsEditingMode;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !IsPersistenceAccessMode;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
        AdaptMenu(sender, bIsModuleIsEnabled, true);
      }
    }

    /// <summary>
    /// Open adds to the New rules: dialogs must be allowed and the proxy must report
    /// reading/writing as available.
    /// </summary>
    protected void OnidCurveOpenUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = CanOpenDialogs();
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsEditingMode;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !IsPersistenceAccessMode;
        bIsModuleIsEnabled = bIsModuleIsEnabled && proxy.IsReadingWritingAvailable;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
        AdaptMenu(sender, bIsModuleIsEnabled, true);
      }
    }

    /// <summary>
    /// Save first ORs three states and then ANDs the restrictions. Because each line reassigns the
    /// same variable, the effect is (idle || sequence OK || sequence running) &amp;&amp; not
    /// editing &amp;&amp; ... &amp;&amp; IsDirty.
    /// </summary>
    protected void OnidCurveSaveUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = IsIdleMode;
        // A finished-OK or running read/write sequence re-enables Save even outside idle mode.
        // Example: not idle, sequence running, no edit, records editable, dirty gives false ||
        // false || true, then true for each later check, so Save is enabled.
        bIsModuleIsEnabled = bIsModuleIsEnabled || proxy.IsReadingWritingSequenceOk;
        bIsModuleIsEnabled = bIsModuleIsEnabled || proxy.IsReadWriteSequenceRunning;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsEditingMode;
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanEditRecords();
        // IsDirty is checked last. A clean curve keeps Save disabled even when every other
        // condition holds; Save As below has no such check.
        bIsModuleIsEnabled = bIsModuleIsEnabled && proxy.IsDirty;
        AdaptMenu(sender, bIsModuleIsEnabled, true);
      }
    }

    /// <summary>
    /// Save As uses the same OR-then-AND structure as Save but requires CanOpenDialogs instead of
    /// IsDirty, so it stays available for unchanged curves.
    /// </summary>
    protected void OnidCurveSaveAsUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = IsIdleMode;
        bIsModuleIsEnabled = bIsModuleIsEnabled || proxy.IsReadingWritingSequenceOk;
        bIsModuleIsEnabled = bIsModuleIsEnabled || proxy.IsReadWriteSequenceRunning;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsEditingMode;
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanEditRecords();
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanOpenDialogs();
        AdaptMenu(sender, bIsModuleIsEnabled, true);
      }
    }

    /// <summary>
    /// A single read is blocked both while a read/write sequence runs and after it has finished OK.
    /// It therefore stays disabled until the proxy clears IsReadingWritingSequenceOk.
    /// </summary>
    protected void OnidReadCurveUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = CanReadWriteCurves();
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadingWritingSequenceOk;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadWriteSequenceRunning;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
        AdaptMenu(sender, bIsModuleIsEnabled, false);
      }
    }

    /// <summary>
    /// Cyclic read uses the same conditions as a single read.
    /// </summary>
    protected void OnidReadCyclicUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = CanReadWriteCurves();
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadingWritingSequenceOk;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadWriteSequenceRunning;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
        AdaptMenu(sender, bIsModuleIsEnabled, false);
      }
    }

    /// <summary>
    /// Cancel is the inverse of the read commands: it is enabled only while a read/write sequence
    /// is running. Once record stepping has started, cancel is disabled again.
    /// </summary>
    protected void OnidReadWriteCancelUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = proxy.IsReadWriteSequenceRunning;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsRecordSteppingStarted;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
        AdaptMenu(sender, bIsModuleIsEnabled, true);
      }
    }

    /// <summary>
    /// Reading the reference curve adds one condition to the plain read rule: the proxy must report
    /// a reference curve as available.
    /// </summary>
    protected void OnidReadReferenceCurveUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = CanReadWriteCurves();
        bIsModuleIsEnabled = bIsModuleIsEnabled && proxy.IsReferenceCurveAvailable;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadingWritingSequenceOk;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadWriteSequenceRunning;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
        AdaptMenu(sender, bIsModuleIsEnabled, false);
      }
    }

    /// <summary>
    /// Editing parameters needs idle mode, dialog permission and read/write availability, and no
    /// sequence that is finished OK or running.
    /// </summary>
    protected void OnidEditParametersUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = IsIdleMode;
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanOpenDialogs();
        bIsModuleIsEnabled = bIsModuleIsEnabled && proxy.IsReadingWritingAvailable;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadingWritingSequenceOk;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadWriteSequenceRunning;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
        AdaptMenu(sender, bIsModuleIsEnabled, false);
      }
    }

    /// <summary>
    /// The overlapped-curve command needs no proxy. It is blocked only in init mode and during
    /// persistence access.
    /// </summary>
    protected void OnidOverlappedCurveUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = !IsInitMode;
      bIsModuleIsEnabled = bIsModuleIsEnabled && !IsPersistenceAccessMode;
      AdaptMenu(sender, bIsModuleIsEnabled, false);
    }

    /// <summary>
    /// Cyclic-read settings require idle mode, no active or finished sequence, no curve edit, and
    /// both read/write and dialog permission.
    /// </summary>
    protected void OnidSettingsCyclicReadUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = IsIdleMode;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadingWritingSequenceOk;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadWriteSequenceRunning;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanReadWriteCurves();
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanOpenDialogs();
        AdaptMenu(sender, bIsModuleIsEnabled, false);
      }
    }

    /// <summary>
    /// Deleting the plot display requires idle mode and curve-edit permission, outside any curve
    /// edit; no proxy check is made.
    /// </summary>
    protected void OnidDeletePlotdisplayUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = IsIdleMode;
      bIsModuleIsEnabled = bIsModuleIsEnabled && CanEditCurves();
      bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
      AdaptMenu(sender, bIsModuleIsEnabled, false);
    }

    /// <summary>
    /// Extracting uses the same OR-then-AND rule as Save As, so it is also available while a
    /// sequence runs or after it has finished OK.
    /// </summary>
    protected void OnidExtractingUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = IsIdleMode;
        bIsModuleIsEnabled = bIsModuleIsEnabled || proxy.IsReadingWritingSequenceOk;
        bIsModuleIsEnabled = bIsModuleIsEnabled || proxy.IsReadWriteSequenceRunning;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanEditRecords();
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanOpenDialogs();
        AdaptMenu(sender, bIsModuleIsEnabled, true);
      }
    }

    /// <summary>
    /// Exporting has exactly the extracting conditions.
    /// </summary>
    protected void OnidExportingUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = IsIdleMode;
        bIsModuleIsEnabled = bIsModuleIsEnabled || proxy.IsReadingWritingSequenceOk;
        bIsModuleIsEnabled = bIsModuleIsEnabled || proxy.IsReadWriteSequenceRunning;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanEditRecords();
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanOpenDialogs();
        AdaptMenu(sender, bIsModuleIsEnabled, true);
      }
    }

    /// <summary>
    /// Reading settings shares the cyclic-read-settings conditions, with the checks in the same
    /// order.
    /// </summary>
    protected void OnidReadSettingsUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = IsIdleMode;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadingWritingSequenceOk;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadWriteSequenceRunning;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanReadWriteCurves();
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanOpenDialogs();
        AdaptMenu(sender, bIsModuleIsEnabled, false);
      }
    }

    /// <summary>
    /// Reading the diagnostic curve is disabled whenever the proxy cast succeeds. If the cast
    /// fails, the command is not touched.
    /// </summary>
    protected void OnidReadDiagCurveUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null) AdaptMenu(sender, false, false);
    }

    /// <summary>
    /// Notices require idle mode, record and dialog permission, no curve edit, and no sequence that
    /// is running or finished OK.
    /// </summary>
    protected void OnidNoticesUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = IsIdleMode;
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanEditRecords();
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanOpenDialogs();
        bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadingWritingSequenceOk;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadWriteSequenceRunning;
        AdaptMenu(sender, bIsModuleIsEnabled, false);
      }
    }
   
    /// <summary>
    /// Zoom-grid setup depends only on CanOpenDialogs; no mode or editing state is consulted.
    /// </summary>
    protected void OnidSetupZoomGridUpdateUI(object sender, EventArgs e) => AdaptMenu(sender, CanOpenDialogs(), false);
    
    /// <summary>
    /// Resetting the zoom area is allowed whenever the form is not in init mode; it passes true as
    /// the third AdaptMenu argument.
    /// </summary>
    protected void OnidResetZoomAreaUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = !IsInitMode;
      AdaptMenu(sender, bIsModuleIsEnabled, true);
    }

    /// <summary>
    /// Resetting the read area needs idle mode, no sequence that is running or finished OK, and
    /// read/write permission. A curve edit in progress does not block it.
    /// </summary>
    protected void OnidResetReadAreaUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = IsIdleMode;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadingWritingSequenceOk;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadWriteSequenceRunning;
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanReadWriteCurves();
        AdaptMenu(sender, bIsModuleIsEnabled, false);
      }
    }
    
    /// <summary>
    /// Undo zoom also asks the display whether a zoom step is available to undo, so a display with
    /// no zoom history keeps it disabled.
    /// </summary>
    protected void OnidUndoZoomUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = !IsInitMode;
      bIsModuleIsEnabled = bIsModuleIsEnabled && envelopeCurveDisplay.CanUndoZoom;
      AdaptMenu(sender, bIsModuleIsEnabled, true);
    }

    /// <summary>
    /// Showing an envelope requires that stepped record playback is not possible
    /// (!CanRecordStepped()). This makes it the complement of the six transport handlers below.
    /// </summary>
    protected void OnidDisplayEnvelopeUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = IsIdleMode;
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanEditRecords();
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanOpenDialogs();
        bIsModuleIsEnabled = bIsModuleIsEnabled && !CanRecordStepped();
        // GetRecordTotal() must exceed 1. With a total of 1 the command is disabled; with 2 or
        // more it depends on the other checks.
        bIsModuleIsEnabled = bIsModuleIsEnabled && proxy.GetRecordTotal() > 1;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
        AdaptMenu(sender, bIsModuleIsEnabled, false);
      }
    }

    /// <summary>
    /// The six transport commands (fast backward, backward, stop, pause, forward, fast forward)
    /// share one rule: enabled when CanRecordStepped() is true and no curve is being edited.
    /// </summary>
    protected void OnidFastBackwardUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = CanRecordStepped();
      bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
      AdaptMenu(sender, bIsModuleIsEnabled, false);
    }

    /// <summary>
    /// Same transport rule as fast backward.
    /// </summary>
    protected void OnidBackwardUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = CanRecordStepped();
      bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
      AdaptMenu(sender, bIsModuleIsEnabled, false);
    }

    /// <summary>
    /// Same transport rule; stop has no extra condition for whether playback is active.
    /// </summary>
    protected void OnidStopUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = CanRecordStepped();
      bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
      AdaptMenu(sender, bIsModuleIsEnabled, false);
    }

    /// <summary>
    /// Same transport rule as the other stepping commands.
    /// </summary>
    protected void OnidPauseUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = CanRecordStepped();
      bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
      AdaptMenu(sender, bIsModuleIsEnabled, false);
    }

    /// <summary>
    /// Same transport rule as the other stepping commands.
    /// </summary>
    protected void OnidForwardUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = CanRecordStepped();
      bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
      AdaptMenu(sender, bIsModuleIsEnabled, false);
    }

    /// <summary>
    /// Same transport rule as the other stepping commands.
    /// </summary>
    protected void OnidFastForwardUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = CanRecordStepped();
      bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
      AdaptMenu(sender, bIsModuleIsEnabled, false);
    }

    /// <summary>
    /// Moving to the first envelope needs idle mode, record permission, no edit, no sequence that
    /// is running or finished OK, more than one record, and a current record number above 1.
    /// </summary>
    protected void OnidFirstEnvelopeUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = IsIdleMode;
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanEditRecords();
        bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadingWritingSequenceOk;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadWriteSequenceRunning;
        bIsModuleIsEnabled = bIsModuleIsEnabled && proxy.GetRecordCount() > 1;
        // With GetRecordCount() = 5, current record 1 disables First and Previous, while current
        // record 3 enables them.
        bIsModuleIsEnabled = bIsModuleIsEnabled && proxy.GetCurrentRecordNumber() > 1;
        AdaptMenu(sender, bIsModuleIsEnabled, false);
      }
    }

    /// <summary>
    /// Previous uses exactly the same conditions as First, so both become disabled together at
    /// record 1.
    /// </summary>
    protected void OnidPreviousEnvelopeUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = IsIdleMode;
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanEditRecords();
        bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadingWritingSequenceOk;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadWriteSequenceRunning;
        bIsModuleIsEnabled = bIsModuleIsEnabled && proxy.GetRecordCount() > 1;
        bIsModuleIsEnabled = bIsModuleIsEnabled && proxy.GetCurrentRecordNumber() > 1;
        AdaptMenu(sender, bIsModuleIsEnabled, false);
      }
    }

    /// <summary>
    /// Next mirrors Previous at the other end. It is enabled while the current record number is
    /// below GetRecordCount().
    /// </summary>
    protected void OnidNextEnvelopeUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = IsIdleMode;
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanEditRecords();
        bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadingWritingSequenceOk;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadWriteSequenceRunning;
        bIsModuleIsEnabled = bIsModuleIsEnabled && proxy.GetRecordCount() > 1;
        // With GetRecordCount() = 5, current record 4 gives 4 < 5 (enabled), and current record 5
        // gives 5 < 5 (disabled).
        bIsModuleIsEnabled = bIsModuleIsEnabled && (proxy.GetCurrentRecordNumber() < proxy.GetRecordCount());
        AdaptMenu(sender, bIsModuleIsEnabled, false);
      }
    }

    /// <summary>
    /// Last has exactly the conditions of Next, so both become disabled together at the final
    /// record.
    /// </summary>
    protected void OnidLastEnvelopeUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = IsIdleMode;
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanEditRecords();
        bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadingWritingSequenceOk;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadWriteSequenceRunning;
        bIsModuleIsEnabled = bIsModuleIsEnabled && proxy.GetRecordCount() > 1;
        bIsModuleIsEnabled = bIsModuleIsEnabled && (proxy.GetCurrentRecordNumber() < proxy.GetRecordCount());
        AdaptMenu(sender, bIsModuleIsEnabled, false);
      }
    }

    /// <summary>
    /// Starting a map edit does not require idle mode. It needs record permission, a transmittable
    /// proxy, no persistence access, no edit already in progress, and no sequence that is running
    /// or finished OK.
    /// </summary>
    protected void OnidEditMapUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = CanEditRecords();
        bIsModuleIsEnabled = bIsModuleIsEnabled && proxy.IsTransmittable;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !IsPersistenceAccessMode;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !envelopeCurveDisplay.IsEditingCurve;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadingWritingSequenceOk;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadWriteSequenceRunning;
        AdaptMenu(sender, bIsModuleIsEnabled, false);
      }
    }

    /// <summary>
    /// Writing the map to the device needs a read map vector, an unlocked and transmittable device,
    /// read/write availability, and no persistence access or sequence that is running or finished
    /// OK.
    /// </summary>
    protected void OnidWriteMapToDeviceUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = HasReadMapVector();
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.DeviceIsLocked;
        bIsModuleIsEnabled = bIsModuleIsEnabled && proxy.IsTransmittable;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !IsPersistenceAccessMode;
        bIsModuleIsEnabled = bIsModuleIsEnabled && proxy.IsReadingWritingAvailable;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadingWritingSequenceOk;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadWriteSequenceRunning;
        // Unlike almost every other command, this one requires IsEditingCurve to be true, so
        // writing is possible only while a map edit started from the edit-map command is open.
        bIsModuleIsEnabled = bIsModuleIsEnabled && envelopeCurveDisplay.IsEditingCurve;
        AdaptMenu(sender, bIsModuleIsEnabled, false);
      }
    }

    /// <summary>
    /// Discarding a map edit needs no proxy. It is enabled while a curve edit is open and
    /// persistence access is not active.
    /// </summary>
    protected void OnidDiscardEditMapUpdateUI(object sender, EventArgs e)
    {
      bool bIsModuleIsEnabled = envelopeCurveDisplay.IsEditingCurve;
      bIsModuleIsEnabled = bIsModuleIsEnabled && !IsPersistenceAccessMode;
      AdaptMenu(sender, bIsModuleIsEnabled, false);
    }

    /// <summary>
    /// Loading the ideal echo curve needs idle mode, record and dialog permission, and no sequence
    /// that is running or finished OK. A curve edit does not block it.
    /// </summary>
    protected void OnidLoadIdealEchocurveUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = IsIdleMode;
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanEditRecords();
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanOpenDialogs();
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadingWritingSequenceOk;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadWriteSequenceRunning;
        AdaptMenu(sender, bIsModuleIsEnabled, false);
      }
    }

    /// <summary>
    /// Moving the ideal echo to the maximum is allowed only when CanLoadIdealEchoCurve is false,
    /// the curve id exists and supports moving to a peak, and the display has that curve checked.
    /// </summary>
    protected void OnidMoveIdealEchoToMaxUpdateUI(object sender, EventArgs e)
    {
      IEcUserInteractionProxy proxy = UserInteractionProxy as IEcUserInteractionProxy;
      if (proxy != null)
      {
        bool bIsModuleIsEnabled = IsIdleMode;
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanEditCurves();
        bIsModuleIsEnabled = bIsModuleIsEnabled && CanEditRecords();
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.CanLoadIdealEchoCurve;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadingWritingSequenceOk;
        bIsModuleIsEnabled = bIsModuleIsEnabled && !proxy.IsReadWriteSequenceRunning;
        // Each following line is "b = b && ...", so once this null check makes b false, the later
        // GetIdealEchoCurveId() member accesses are never evaluated. That is why this check must
        // stay before them.
        bIsModuleIsEnabled = bIsModuleIsEnabled && proxy.GetIdealEchoCurveId() != null;
        bIsModuleIsEnabled = bIsModuleIsEnabled && proxy.GetIdealEchoCurveId().CanMoveToPeak;
        // GetIdealEchoCurveId() is called again here rather than stored, so the id used for the
        // checked-curve lookup is whatever the proxy returns on this third call.
        bIsModuleIsEnabled = bIsModuleIsEnabled && envelopeCurveDisplay.IsCurveChecked(proxy.GetIdealEchoCurveId().UniqueId);
        AdaptMenu(sender, bIsModuleIsEnabled, false);
      }
    }
    #endregion events

    #region methods

    #region menu updating

    /// <summary>
    /// Enables the "all" layout entry only outside init mode and only while its check item is
    /// unchecked, so the layout already shown as checked cannot be picked again.
    /// </summary>
    protected void OnidLayoutAllUpdateUI(object sender, EventArgs e)
    {
      // If the sender is not a UICommand, or its MenuItem is not a BarCheckItem, AdaptMenu is
      // never called and the entry keeps its current state.
      UICommand uiCommand = sender as UICommand;
      if (uiCommand != null)
      {
        BarCheckItem bcitem = uiCommand.MenuItem as BarCheckItem;
        if (bcitem != null)
        {
          bool bIsModuleIsEnabled = !IsInitMode;
          // Example: outside init mode with the item checked, the result is true && !true = false,
          // so the entry is disabled.
          bIsModuleIsEnabled = bIsModuleIsEnabled && !bcitem.Checked;
          AdaptMenu(sender, bIsModuleIsEnabled, false);
        }
      }
    }

    /// <summary>
    /// The diagnostic layout entry follows the same checked-item rule as the "all" layout.
    /// </summary>
    protected void OnidLayoutDiagUpdateUI(object sender, EventArgs e)
    {
      UICommand uiCommand = sender as UICommand;
      if (uiCommand != null)
      {
        BarCheckItem bcitem = uiCommand.MenuItem as BarCheckItem;
        if (bcitem != null)
        {
          bool b = !IsInitMode;
          b = b && !bcitem.Checked;
          AdaptMenu(sender, b, false);
        }
      }
    }

    /// <summary>
    /// The diagnostic-plus-parameter layout entry uses the same rule: disabled in init mode or
    /// while checked.
    /// </summary>
    protected void OnidLayoutDiag_ParamUpdateUI(object sender, EventArgs e)
    {
      UICommand uiCommand = sender as UICommand;
      if (uiCommand != null)
      {
        BarCheckItem bcitem = uiCommand.MenuItem as BarCheckItem;
        if (bcitem != null)
        {
          bool b = !IsInitMode;
          b = b && !bcitem.Checked;
          AdaptMenu(sender, b, false);
        }
      }
    }

    /// <summary>
    /// The diagnostic-plus-info layout entry uses the same rule: disabled in init mode or while
    /// checked.
    /// </summary>
    protected void OnidLayoutDiag_InfoUpdateUI(object sender, EventArgs e)
    {
      UICommand uiCommand = sender as UICommand;
      if (uiCommand != null)
      {
        BarCheckItem bcitem = uiCommand.MenuItem as BarCheckItem;
        if (bcitem != null)
        {
          bool b = !IsInitMode;
          b = b && !bcitem.Checked;
          AdaptMenu(sender, b, false);
        }
      }
    }

    /// <summary>
    /// The diagnostic-plus-plausibility layout entry uses the same rule: disabled in init mode or
    /// while checked.
    /// </summary>
    protected void OnidLayoutDiag_PlausiUpdateUI(object sender, EventArgs e)
    {
      UICommand uiCommand = sender as UICommand;
      if (uiCommand != null)
      {
        BarCheckItem bcitem = uiCommand.MenuItem as BarCheckItem;
        if (bcitem != null)
        {
          bool b = !IsInitMode;
          b = b && !bcitem.Checked;
          AdaptMenu(sender, b, false);
        }
      }
    }

    /// <summary>
    /// The diagnostic, info and plausibility layout entry uses the same rule: disabled in init mode
    /// or while checked.
    /// </summary>
    protected void OnidLayoutDiag_Info_PlausiUpdateUI(object sender, EventArgs e)
    {
      UICommand uiCommand = sender as UICommand;
      if (uiCommand != null)
      {
        BarCheckItem bcitem = uiCommand.MenuItem as BarCheckItem;
        if (bcitem != null)
        {
          bool b = !IsInitMode;
          b = b && !bcitem.Checked;
          AdaptMenu(sender, b, false);
        }
      }
    }

    /// <summary>
    /// The diagnostic, parameter and plausibility layout entry uses the same rule: disabled in init
    /// mode or while checked.
    /// </summary>
    protected void OnidLayoutDiag_Param_PlausiUpdateUI(object sender, EventArgs e)
    {
      UICommand uiCommand = sender as UICommand;
      if (uiCommand != null)
      {
        BarCheckItem bcitem = uiCommand.MenuItem as BarCheckItem;
        if (bcitem != null)
        {
          bool b = !IsInitMode;
          b = b && !bcitem.Checked;
          AdaptMenu(sender, b, false);
        }
      }
    }

    /// <summary>
    /// The parameter layout entry uses the same rule. Like every layout handler, it passes false as
    /// the third AdaptMenu argument.
    /// </summary>
    protected void OnidLayoutParamUpdateUI(object sender, EventArgs e)
    {
      UICommand uiCommand = sender as UICommand;
      if (uiCommand != null)
      {
        BarCheckItem bcitem = uiCommand.MenuItem as BarCheckItem;
        if (bcitem != null)
        {
          bool b = !IsInitMode;
          b = b && !bcitem.Checked;
          AdaptMenu(sender, b, false);
        }
      }
    }

    #endregion menu updating

    #endregion methods
  }
}
