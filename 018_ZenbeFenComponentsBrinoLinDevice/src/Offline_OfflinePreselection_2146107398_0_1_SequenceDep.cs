/*
 * Drives a three-page button sequence. Page 0 offers only Next. Page 1 offers Previous and Next;
 * on Next it writes two output values computed from one enumeration and then resets that
 * enumeration. Page 2 offers Previous and a finish button. Each DoCalculate pass first sets item
 * 1's validity from another enumeration, then rebuilds the Abort, Previous and Next buttons for
 * CurrentPage and moves between pages according to the pressed button. OnCurrentPageChanged
 * prepares the buttons once, all disabled. OnParameterWritten pauses after device writes, and a
 * reentrancy flag wraps each write made from DoCalculate.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using System.Threading;

    public class Offline_OfflinePreselection_2146107398_0_1_SequenceDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
    {
        /// <summary>
        /// Set once the buttons have been labelled and disabled in OnCurrentPageChanged, so that
        /// set-up runs only once per instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Cleared at the start of each Next action; while it is false, page 1's Start handling
        /// goes on to JumpTo(2) when the transfer checks pass.
        /// </summary>
        private bool WriteParameterFlag = false;
        /// <summary>
        /// Raised around each guarded write in DoCalculate and lowered right after it. If a write
        /// leads back into DoCalculate before returning, the nested pass skips its own guarded
        /// writes.
        /// </summary>
        private bool _preventRecursion = false;

        /// <summary>
        /// Runs the base handling first, then holds the calling thread for 2500 ms after every
        /// device parameter write, whatever the button type or success flag. Writes that are not to
        /// device parameters return at once.
        /// </summary>
        protected override void OnParameterWritten(global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            if (parameter.IsDeviceParameter) { Thread.Sleep(2500); }
        }

        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Set-up runs only for a change reported as page 0 to page 0 while the flag is still
            // false. Later calls go straight to the base class.
            if (oldNumber == 0 & newNumber == 0 && _IsInitializationOfButtonsDone == false)
            {
                Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
                Previous.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous", "0eacb1c1-e5a3-c695-907e-a296d5b1b0c7", "Previous", "-"));
                Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
                // All three buttons stay disabled here. DoCalculate enables Abort on each pass
                // that passes the availability check, and enables Next or Previous per page.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Reads its inputs by fixed index from _arguments. Indices 0, 1, 2 and 4 are 16-bit
        /// enumerations; 3 and 6 are unsigned 32-bit objects that page 1 writes. Button phases
        /// (Start, Success, Error) of the pressed button decide the jumps.
        /// </summary>
        public override void DoCalculate(object sender, global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PrimaryMenuMeasurementsEnableOfflinePreselectionMenuOffline = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject OfflinePreselection2_1MeasurementsFinalTransferButton = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject OfflinePreselection3_1MeasurementsFinalTransferButton = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject PredeterminedBreakingPoint = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SVZzumaxnach = _arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject DeviceOutput2_1CurrentOutput = _arguments[6] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu OfflinePreselection");
            #region CheckArguments
            // These are the only two arguments checked, namely the targets written on page 1. If
            // calcInfo then reports them unavailable, every button is disabled and the page logic
            // is skipped.
            calcInfo.CheckArgument(PredeterminedBreakingPoint);
            calcInfo.CheckArgument(DeviceOutput2_1CurrentOutput);
            if (!calcInfo.available)
            {
                // can only be executed if arguments are available
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
            #endregion Check Arguments
            #region Expression1
            {
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsOfflinePreselectionModeByUser started to change menu item visibility from Offline_OfflinePreselection_2146107398_0_1");
                #region SWDependencyTemplate
// Item 1 of the sequence is valid only while this enumeration equals 3946, which matches the rule
// in the OfflinePreselection menu dependency. Any other value makes it invalid.
if (PrimaryMenuMeasurementsEnableOfflinePreselectionMenuOffline.Value == 3946) 
{
if (_preventRecursion == false) { _preventRecursion = true; SetItemValidity(1, true); _preventRecursion = false; }
}
else 
{
if (_preventRecursion == false) { _preventRecursion = true; SetItemValidity(1, false); _preventRecursion = false; }
}
                #endregion
            }
            #endregion Expression1
            #region SequenceDependencyTemplate
            // Undoes the disabled state left by OnCurrentPageChanged or by an earlier unavailable
            // pass. Each page then decides Previous and Next itself.
            Abort.Enable();
            // Each case first sets its page's button looks, then handles the triggering button. A
            // null button means only the looks are applied.
            switch (CurrentPage)
            {
                case 0:
                    {
                        #region Page=0.ButtonDefinition
                        Previous.Hide();
                        Previous.Disable();
                        Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                        Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
                        Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
                        Next.Show();
                        Next.Enable();
                        #endregion Page=0.ButtonDefinition
                        // On page 0 only Next and Cancel are handled; other button types fall
                        // through the inner switch with no effect.
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
                                    #region Page=0.Next
                                    // Acts only on the Start phase of the press; other phases of
                                    // the same press leave the page where it is.
                                    if (button.Start == true)
                                    {
                                        WriteParameterFlag = false;
                                        // This break leaves the inner switch at once, so the break
                                        // after the if runs only when Start is false.
                                        JumpToNext(); break;
                                    }
                                    #endregion Page=0.Next
                                    break;
                                case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Cancel:
                                    #region Page=0.Cancel
                                    // Cancel on page 0 jumps to page 0, which keeps the sequence
                                    // on its first page.
                                    JumpTo(0); break;
                                    #endregion Page=0.Cancel
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        #region Page=1.ButtonDefinition
                        Previous.Show();
                        Previous.Enable();
                        Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                        Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
                        Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
                        // Busy text is given only on this page, where pressing Next starts the
                        // writes below.
                        Next.SetBusyText(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-58ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                        Next.Show();
                        // Next is disabled first, so the check below alone decides whether it can
                        // be pressed on this pass.
                        Next.Disable();
                        #endregion Page=1.ButtonDefinition
                        // Next is enabled only when neither transfer enumeration holds 0x1CB; if
                        // either holds it, Next stays disabled.
                        if ((OfflinePreselection2_1MeasurementsFinalTransferButton.Value != 0x1CB) && (OfflinePreselection3_1MeasurementsFinalTransferButton.Value != 0x1CB))
                        {
                            #region Page=1.EnableNextButton
                            Next.Enable();
                            #endregion Page=1.EnableNextButton
                        }
                        if (button != null)
                        {
                          switch (button.Type)
                            {
                                case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
                                    #region Page=1.Next
                                    if (button.Start == true)
                                    {
                                        WriteParameterFlag = false;
                                        // Both output functions receive the enumeration value
                                        // before it is overwritten two lines later, so they see
                                        // the user's current choice.
                                        if (_preventRecursion == false) { _preventRecursion = true; new ExpressionFunctions().OfflineDeviceOutputCurrentOutput(DeviceOutput2_1CurrentOutput, SVZzumaxnach.Value); _preventRecursion = false; }
                                        if (_preventRecursion == false) { _preventRecursion = true; new ExpressionFunctions().OfflineDeviceOutputPFS(PredeterminedBreakingPoint, SVZzumaxnach.Value); _preventRecursion = false; }
                                        // Resets the enumeration to 0x8162 only after both
                                        // functions have read it. Moving this line earlier would
                                        // hand 0x8162 to both.
                                        if (_preventRecursion == false) { _preventRecursion = true; SVZzumaxnach.Value = 0x8162; _preventRecursion = false; }
                                        // With the flag cleared above, the jump to page 2 on Start
                                        // depends only on the same 0x1CB check that enables Next.
                                        if (WriteParameterFlag == false)
                                        {
                                            if ((OfflinePreselection2_1MeasurementsFinalTransferButton.Value != 0x1CB) && (OfflinePreselection3_1MeasurementsFinalTransferButton.Value != 0x1CB))
                                            {
                                                JumpTo(2);
                                            }
                                        }
                                    }
                                    // The Success phase repeats the guarded jump to page 2, so a
                                    // press whose Start saw 0x1CB can still advance once the
                                    // values change.
                                    if (button.Success == true)
                                    {
                                        if ((OfflinePreselection2_1MeasurementsFinalTransferButton.Value != 0x1CB) && (OfflinePreselection3_1MeasurementsFinalTransferButton.Value != 0x1CB))
                                        {
                                            JumpTo(2);
                                        }
                                    }
                                    // The Error phase sends the sequence back to page 0.
                                    if (button.Error == true)
                                    {
                                        JumpTo(0);
                                        break;
                                    }
                                    break;
                                    #endregion Page=1.Next
                                case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Cancel:
                                    #region Page=1.Cancel
                                    // Cancel restarts at page 0, while Previous steps back with
                                    // JumpToPrevious.
                                    JumpTo(0); break;
                                    #endregion Page=1.Cancel
                                case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                                    #region Page=1.Previous
                                    JumpToPrevious(); break;
                                    #endregion Page=1.Previous
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        #region Page=2.ButtonDefinition
                        Previous.Show();
                        Previous.Enable();
                        // On the last page Abort becomes the finish button with the ok icon and an
                        // empty help text. Next is disabled and hidden, so only Previous and Abort
                        // remain.
                        Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
                        Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Finish", "9aacb1c1-e5a3-c695-9074-999fc8bba952", "End of sequence", "-"));
                        Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                        Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
                        Next.Disable();
                        Next.Hide();
                        #endregion Page=2.ButtonDefinition
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                // Cancel returns to page 0 and Previous uses JumpToPrevious; no
                                // Next case exists on this page.
                                case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Cancel:
                                    #region Page=2.Cancel
                                    JumpTo(0); break;
                                    #endregion Page=2.Cancel
                                case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                                    #region Page=2.Previous
                                    JumpToPrevious(); break;
                                    #endregion Page=2.Previous
                            }
                        }
                        break;
                    }
            }
            #endregion SequenceDependencyTemplate
        }
    }
}
