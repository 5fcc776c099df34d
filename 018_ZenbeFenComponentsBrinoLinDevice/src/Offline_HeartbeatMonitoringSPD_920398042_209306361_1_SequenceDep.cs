/*
 * Runs a paged sequence with pages 0 to 6, deciding on each recalculation how the Previous, Next
 * and Abort buttons look and where a button press leads. DoCalculate does the work: it checks the
 * quality of two arguments, restyles the buttons for CurrentPage and, when a button is passed in,
 * moves to another page with JumpTo, JumpToNext or JumpToPrevious. Page 0 lets the user go on only
 * when bit 0 of Hist_Device_Status is set. Page 1 requires HM_Mm_Battery_Cap to be at least 99 and
 * HM_Mm_Usage to equal 33138, pages 2 to 5 always allow it, and page 6 ends the sequence.
 * OnCurrentPageChanged sets up the buttons once while the sequence is still on page 0, and
 * OnParameterWritten pauses after each device write.
 */
using System;
using System.Linq.Expressions;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Offline_HeartbeatMonitoringSPD_920398042_209306361_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Set once the page-0 button setup in OnCurrentPageChanged has run, so that setup happens
        /// only once per instance; nothing here sets it back to false.
        /// </summary>
        private bool _IsInitializationOfButtonsDone;
        /// <summary>
        /// Each Next branch in DoCalculate assigns false to this flag immediately before testing
        /// it, so the guarded block always runs.
        /// </summary>
        bool WriteParameterFlag;  
        private bool _preventRecursion;

        /// <summary>
        /// The base handler runs first. Only device parameters then get a blocking pause of 2500 ms
        /// on the thread that reports the write; other parameters return without delay, and the
        /// pause happens whether or not the write succeeded.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);

            if (parameter.IsDeviceParameter)
            {
                // After writing to the device, the device needs some time to change the value or to store it to its memory. 
                System.Threading.Thread.Sleep(2500);
            }
        }

        /// <summary>
        /// The setup runs only when both page numbers are 0 and the flag is unset, that is when the
        /// sequence first reports page 0. It sets icons, labels and Abort help, then disables all
        /// three buttons until DoCalculate decides their state. The base handler is called
        /// afterwards on every page change, whether or not the setup ran.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Initializing of Buttons should be triggered by the first calculation, but Rules are not executed with page 0.
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "a5b395e5-d9c6-9590-7ea2-95d5b1b0c7c7", "Previous", "-"));
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                // Previous stays disabled on page 0 in DoCalculate too. Abort and Next get
                // re-enabled there once the arguments are available, and for Next only when bit 0
                // is set.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        /// <summary>
        /// When button is null, only the styling for CurrentPage runs; a non-null button may also
        /// change the page, and every navigation ends the call with return. _arguments holds the
        /// values in a fixed order: 0 Hist_Device_Status, 1 HM_Mm_Usage, 2 HM_Mm_Battery_Cap. The
        /// direct casts throw InvalidCastException if an entry has another type.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
                // Parameters:
                EDDBitEnumerated8DataObject Hist_Device_Status = (EDDBitEnumerated8DataObject) _arguments[0];
                EDDEnumerated16DataObject HM_Mm_Usage = (EDDEnumerated16DataObject) _arguments[1];
                EDDFloatDataObject HM_Mm_Battery_Cap = (EDDFloatDataObject) _arguments[2];

                // This log line is written on every call, before the availability check.
                Log.Debug(this,"Menu Item Visibility Dependencies of menu HeartbeatMonitoringSPD");

                //CheckArgument... to check if all Parameters have the quality Normal!
                calcInfo.CheckArgument(HM_Mm_Usage);
                // Only these two arguments are checked; Hist_Device_Status, which decides page 0,
                // is read without going through CheckArgument.
                calcInfo.CheckArgument(HM_Mm_Battery_Cap);


                // When either checked argument is not available, all three buttons are disabled
                // and the method returns before any page logic, so a pressed button causes no
                // navigation. Visibility, icons and labels stay as they were.
                if (!calcInfo.available)
                {
                    Previous.Disable();
                    Next.Disable();
                    Abort.Disable();
                    return;
                }
                else
                {
                    // Abort is enabled on every page, including 6 where it acts as the finish
                    // button; the page cases below only restyle it.
                    Abort.Enable();
                }
                // A page number outside 0 to 6 matches no case, so such a call only enables Abort.
                switch (CurrentPage)
                {
                    case 0:
                        // Set "Previous" button to invisible and disabled
                        Previous.Hide();
                        // Previous is both hidden and disabled on the first page, and no button
                        // case on page 0 handles a Previous press.
                        Previous.Disable();
                        // set page - Avaliable
                        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        // The same Cancel icon, label and help set in OnCurrentPageChanged are
                        // applied again on every recalculation of pages 0 to 5, so the Finish
                        // styling from page 6 is undone after going back.
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));
              			// Next is shown and disabled first and then enabled only if the status bit
              			// allows it, so its state is worked out afresh on each call instead of
              			// carried over.
              			Next.Show();
                        Next.Disable();

                        // Tests bit 0 of the status byte: a value of 0x05 gives 5 & 1 = 1 and
                        // enables Next, while 0x04 gives 0 and leaves it disabled.
                        if ((((U8DataObject)Hist_Device_Status).Value & 1) == 1)
                        {
                            Next.Enable();
                            
                        }
                        
                        // Page 0 handles only Next and Abort; a Previous press, or any other type,
                        // falls to default and returns without moving.
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    // start method invocation
                                    if (button.Start)
                                    {
                                     // Since the flag was just set to false, the inner block
                                     // always runs. It repeats the bit 0 test so a Next press
                                     // cannot leave page 0 while the bit is clear, and it returns
                                     // in both cases.
                                     WriteParameterFlag = false;
                                     
                                         
                                         if (!WriteParameterFlag)
                                         {
                                         
                                             if ((((U8DataObject)Hist_Device_Status).Value & 1) == 1)
                                             {
                                             
                                             JumpTo(1);
                                             }
                                             
                                             return;
                                         }
                                     }
                                     // Reached only when button.Start is false; the page does not
                                     // change and the method ends after the outer break.
                                     break;
                                case EButtonType.Abort:
                                    // Abort on page 0 jumps to page 0, the page already shown.
                                    JumpTo(0);
                                    return;
                                default:
                                    return;
                            }
                        }
                        break;
                    case 1:
                        // Set "Previous" button to visible and enabled
                        Previous.Show();
                        // From page 1 on, Previous is shown and enabled on every page up to 6.
                        Previous.Enable();
                        // set page
                        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));
              			// Next is shown and disabled here, and the capacity and usage test below
              			// is the only way it becomes enabled on page 1.
              			Next.Show();
                        // Set "Next" button to visible and disabled
                        Next.Disable();
                        // Both parts must hold. A capacity of 98.5 keeps Next disabled whatever
                        // the usage is, and a capacity of 100 enables it only when HM_Mm_Usage
                        // reads exactly 33138; any other usage value, like 33137, keeps it
                        // disabled.
                        if ((((FloatDataObject)HM_Mm_Battery_Cap).Value >= 99) && ((U16DataObject)HM_Mm_Usage).Value == 33138)
                        {
                            Next.Enable();
                        }
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    // start method invocation
                                    if (button.Start)
                                    {
                                        WriteParameterFlag = false;
                                        if (!WriteParameterFlag)
                                        {
                                             // The test is repeated when Next is pressed, so the
                                             // move to page 2 only happens if the values still
                                             // meet it; otherwise the call returns and the
                                             // sequence stays on page 1.
                                             if ((((FloatDataObject)HM_Mm_Battery_Cap).Value >= 99) && ((U16DataObject)HM_Mm_Usage).Value == 33138)
                                             {
                                                 JumpTo(2);
                                             }
                                    
                                            return;
                                        }
                                    }
                                    break;
                                // Abort on any page from 1 to 5 goes straight back to page 0
                                // rather than one page back.
                                case EButtonType.Abort:
                                    JumpTo(0);
                                    return;
                                // From page 1 onwards, Previous is handled with JumpToPrevious
                                // instead of a fixed page number.
                                case EButtonType.Previous:
                                    JumpToPrevious();
                                    return;
                                default:
                                    return;
                            }
                        }
                        break;
                    case 2:
                        // Set "Previous" button to visible and enabled
                        Previous.Show();
                        Previous.Enable();
                        // set page
                        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));
              			Next.Show();
                        // Pages 2 to 5 enable Next without any value test.
                        Next.Enable();
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    // start method invocation
                                    if (button.Start)
                                    {
                                        WriteParameterFlag = false;
                                        if (!WriteParameterFlag)
                                        {
                                            // Here Next uses JumpToNext rather than a fixed JumpTo
                                            // target like pages 0 and 1.
                                            JumpToNext();
                                            return;
                                        }
                                    }
                                    break;
                                case EButtonType.Abort:
                                    JumpTo(0);
                                    return;
                                case EButtonType.Previous:
                                    JumpToPrevious();
                                    return;
                                default:
                                    return;
                            }
                        }
                        break;
                    // Same button setup and navigation as page 2.
                    case 3:
                        // Set "Previous" button to visible and enabled
                        Previous.Show();
                        Previous.Enable();
                        // set page
                        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));
              			Next.Show();
                        Next.Enable();
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    // start method invocation
                                    if (button.Start)
                                    {
                                        WriteParameterFlag = false;
                                        if (!WriteParameterFlag)
                                        {
                                            JumpToNext();
                                            return;
                                        }
                                    }
                                    break;
                                case EButtonType.Abort:
                                    JumpTo(0);
                                    return;
                                case EButtonType.Previous:
                                    JumpToPrevious();
                                    return;
                                default:
                                    return;
                            }
                        }
                        break;
                    // Same as page 2 as well.
                    case 4:
                        // Set "Previous" button to visible and enabled
                        Previous.Show();
                        Previous.Enable();
                        // set page
                        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));
              			Next.Show();
                        Next.Enable();
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    // start method invocation
                                    if (button.Start)
                                    {
                                        WriteParameterFlag = false;
                                        if (!WriteParameterFlag)
                                        {
                                            JumpToNext();
                                            return;
                                        }
                                    }
                                    break;
                                case EButtonType.Abort:
                                    JumpTo(0);
                                    return;
                                case EButtonType.Previous:
                                    JumpToPrevious();
                                    return;
                                default:
                                    return;
                            }
                        }
                        break;
                    // Same as page 2; its Next press uses JumpToNext as well.
                    case 5:
                        // Set "Previous" button to visible and enabled
                        Previous.Show();
                        Previous.Enable();
                        // set page
                        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));
              			Next.Show();
                        Next.Enable();
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    // start method invocation
                                    if (button.Start)
                                    {
                                        WriteParameterFlag = false;
                                        if (!WriteParameterFlag)
                                        {
                                            JumpToNext();
                                            return;
                                        }
                                    }
                                    break;
                                case EButtonType.Abort:
                                    JumpTo(0);
                                    return;
                                case EButtonType.Previous:
                                    JumpToPrevious();
                                    return;
                                default:
                                    return;
                            }
                        }
                        break;
                    // On the last page, Abort is restyled as the finish button with the ok icon
                    // and the Finish label key, and Next is removed. Pressing Abort still calls
                    // JumpTo(0), so finishing returns the sequence to page 0.
                    case 6:
                        // Set "Previous" button to visible and enabled
                        Previous.Show();
                        Previous.Enable();
                        // page 6 - commit
                        Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a5b395e5-d9c6-9590-7499-9ec8bba95254", "End of sequence", "-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));
              			Next.Disable();
                        Next.Hide();
                        // This switch has no default, so any other button type, Next included,
                        // leaves it, reaches the break and changes nothing.
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Previous:
                                    JumpToPrevious();
                                    return;
                                case EButtonType.Abort:
                                    JumpTo(0);
                                    return;
                            }
                        }
                        break;
                }
        }    }

}
