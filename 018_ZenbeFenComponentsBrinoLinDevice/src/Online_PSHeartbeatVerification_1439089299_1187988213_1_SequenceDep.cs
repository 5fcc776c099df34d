/*
 * Drives a heartbeat verification wizard whose pages 0 to 5 each get a case. It sets up the
 * Previous, Next and Abort buttons, decides what each page shows, and reacts to button events by
 * writing device parameters or setting local values before moving between pages. DoCalculate does
 * most of the work: it reads eight arguments in fixed order, disables every button until the two
 * checked arguments are available, then switches on the current page. WriteParameterFlag tells a
 * Next press whether any write was issued, so the page either waits for the write result or
 * advances at once. OnParameterWritten pauses after device-parameter writes, and
 * OnCurrentPageChanged configures the buttons once on first entry.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using System.Threading;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using System.Globalization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class Online_PSHeartbeatVerification_1439089299_1187988213_1_SequenceDep : SequenceRule
  {
      /// <summary>
      /// Set after the first 0-to-0 page change has labelled and disabled the buttons, so later
      /// notifications for page 0 do not repeat that setup.
      /// </summary>
      private bool _IsInitializationOfButtonsDone;
      /// <summary>
      /// True when the current Next press issued at least one WriteParameter call; it is cleared at
      /// each Start and read right after the writes to choose between waiting for the write result
      /// and advancing immediately.
      /// </summary>
      private bool WriteParameterFlag = false;
      /// <summary>
      /// Guards the local value assignments on pages 0, 1 and 3; while it is true, a nested
      /// DoCalculate skips the assignment block instead of running it again.
      /// </summary>
      private bool _preventRecursion = false;
      /// <summary>
      /// Lets the base class handle the write first, then blocks the calling thread for 2.5
      /// seconds, but only when the written object is a device parameter; the cast expects every
      /// written parameter to implement IDataObjectFlagsWritable.
      /// </summary>
      protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
                      if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                System.Threading.Thread.Sleep(2500);
            }
        }
      /// <summary>
      /// Runs the one-time button setup on the initial 0-to-0 notification: labels, icons and help
      /// are set and all three buttons start disabled, to be enabled later by DoCalculate. The base
      /// handler is called in every case, after the setup.
      /// </summary>
      protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
      {
                  if ((((oldNumber == 0) && (newNumber == 0)) && (this._IsInitializationOfButtonsDone == false)))
          {
                      Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                      Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                      Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
                      Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                      Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "0eacb1c1-9da3-c695-907e-a296d5b1b0c7", "Previous", "-"));
                      Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                      Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                      Previous.Disable();
                      Next.Disable();
                      Abort.Disable();
                      this._IsInitializationOfButtonsDone = true;
                      }
          base.OnCurrentPageChanged(oldNumber, newNumber);
                  }
      /// <summary>
      /// The button argument may be null; then only the button appearance for the current page is
      /// updated and no page move happens.
      /// </summary>
      public override void DoCalculate(System.Object sender, global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, ButtonControl button)
      {
                  EDDEnumerated16DataObject HeartbeatVerification_Mode = this._arguments[0] as EDDEnumerated16DataObject;
                  EDDStringOctetDataObject HB1TransactionIDMAC = this._arguments[1] as EDDStringOctetDataObject;
                  EDDEnumerated16DataObject Is_HBResponseReceived = this._arguments[2] as EDDEnumerated16DataObject;
                  EDDU64DataObject HB2RealTimeDisplay_UTCDateTime = this._arguments[3] as EDDU64DataObject;
                  EDDU8DataObject HB2OutputControl = this._arguments[4] as EDDU8DataObject;
                  EDDStringBitSetDataObject HB1TransactionIDNonMAC = this._arguments[5] as EDDStringBitSetDataObject;
                  EDDStringASCIIDataObject HB2PostLoopTest_TimeStamp = this._arguments[6] as EDDStringASCIIDataObject;
                  EDDEnumerated16DataObject IsPrintHBProtocolYes = this._arguments[7] as EDDEnumerated16DataObject;

          Log.Debug(this, "Menu Item Visibility Dependencies of menu PSHeartbeatVerification");
          // Only these two arguments are registered with calcInfo; if either is unavailable the
          // buttons stay disabled and the method returns before any page logic.
          calcInfo.CheckArgument(Is_HBResponseReceived);
          calcInfo.CheckArgument(HB2RealTimeDisplay_UTCDateTime);

        if (!calcInfo.available)
        {
            // Disable the buttons if the dependent parameters are not read from device
            Previous.Disable();
            Next.Disable();
            Abort.Disable();
            return;
        }
        Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_PSHeartbeatVerification_1439089299_1187988213_1");
        // Item 4 is valid only while IsPrintHBProtocolYes holds exactly 33138, and invalid for any
        // other value. This is reevaluated on every calculation before the page switch.
        if (IsPrintHBProtocolYes.Value==(UInt16)33138)
        {
            base.SetItemValidity(4, true);

        }
        else
        {
            base.SetItemValidity(4, false);        
        }
        // Abort is enabled on every page once the arguments are available; the per-page cases only
        // change its icon, label and help.
        Abort.Enable();
        // A page number with no case returns without touching Previous or Next.
        switch (base.CurrentPage)
        {
        case 0:
                                    // Page 0 has no previous page, so Previous is hidden and
                                    // disabled. Next gets a busy text because pressing it may
                                    // start device writes.
                                    Previous.Hide();
                          Previous.Disable();
                                               Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
                          Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                          Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                          Next.Show();
                          Next.Enable();
                                                               if (button!=null)
            {
                if (button.Type == EButtonType.Next)
                {
                    if (button.Start)
                    {
                                                                                       // Reset on each press so a flag left over from an
                                                                                       // earlier press cannot hold the wizard on this page.
                                                                                       WriteParameterFlag = false;
                                               // The time value is written only in mode 3817 and
                                               // only if the object is device-writable. The value
                                               // converted by HBTRUTCDateTime must also lie within
                                               // the object's Min..Max range; otherwise nothing is
                                               // written and the flag is left unchanged.
                                               if(((HeartbeatVerification_Mode.Value==(UInt16)(3817)) && (HB2RealTimeDisplay_UTCDateTime.IsDeviceWritable)))
                       {
                                                                                                                          UInt64 RTDT_W_Value = HB2RealTimeDisplay_UTCDateTime.Value;
                        ExpressionFunctions exp = new ExpressionFunctions();
                        UInt64 RTDT_W_ExpValue = exp.HBTRUTCDateTime(RTDT_W_Value);
                                                if(((HB2RealTimeDisplay_UTCDateTime.Max >= RTDT_W_ExpValue) && (HB2RealTimeDisplay_UTCDateTime.Min <= RTDT_W_ExpValue)))
                        {
                                                               // The write is tagged with EButtonType.Next; setting
                                                               // the flag stops the page from advancing here,
                                                               // leaving the move to the Success or Error handling
                                                               // below.
                                                               base.WriteParameter(HB2RealTimeDisplay_UTCDateTime, new global::BrinoLin.Extension.DataTypes.U64Value(RTDT_W_ExpValue), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
                                                               WriteParameterFlag = true;
                        }
                        }
                                                  // The same mode and writability check applies to
                                                  // Is_HBResponseReceived, which is written the fixed
                                                  // value 1429; both writes can be issued on a single
                                                  // press.
                                                  if(((HeartbeatVerification_Mode.Value==(UInt16)(3817)) && (Is_HBResponseReceived.IsDeviceWritable)))
                       {
                                                               base.WriteParameter(Is_HBResponseReceived, new global::BrinoLin.BasicDataTypes.U16Value((UInt16) 1429), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
                                                               WriteParameterFlag = true;
                        }
                                                  // HB1TransactionIDMAC is set locally to a two-space
                                                  // string rather than through WriteParameter, so this
                                                  // assignment does not set WriteParameterFlag.
                                                  if ((! this._preventRecursion))
                            {
                                this._preventRecursion = true;

                                                                                                System.String HB1TransactionIDMAC_W_Value = "  ";
                                HB1TransactionIDMAC.Value = HB1TransactionIDMAC_W_Value;
                                this._preventRecursion = false;
                            }
                                                                                       // Advances immediately only when nothing was
                                                                                       // written, for example in any mode other than 3817
                                                                                       // or when neither object is device-writable.
                                                                                       if (!WriteParameterFlag)
                        {
                            base.JumpToNext();
                        }
                    }
                    // A successful write result moves on to page 1.
                    if (button.Success)
                    {
                         base.JumpToNext();		
                    }
                    // On an error the sequence still advances if either object flagged a write
                    // error while its last communication response succeeded, or if neither flagged
                    // an error and both last responses succeeded. Any other combination, such as a
                    // failed last response, returns to page 0. Each break leaves the page switch
                    // at once.
                    if (button.Error)
                    {
                          if ((Is_HBResponseReceived.WriteError && Is_HBResponseReceived.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded))
                          {
                                base.JumpToNext();		
                                break;
                          }
                          if ((HB2RealTimeDisplay_UTCDateTime.WriteError && HB2RealTimeDisplay_UTCDateTime.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded))
                          {
                                base.JumpToNext();		
                                break;
                          }
                          if ((!Is_HBResponseReceived.WriteError && Is_HBResponseReceived.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !HB2RealTimeDisplay_UTCDateTime.WriteError && HB2RealTimeDisplay_UTCDateTime.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded))
                          {
                                base.JumpToNext();		
                                break;
                          }
                          base.JumpTo(0);
                    }
                            
                }
                else if (button.Type == EButtonType.Abort)
                {
                    // Abort returns to page 0, here and on every other page.
                    base.JumpTo(0);                       
                }
            }
            break;
        case 1:
                                    // Pages 1 to 4 show and enable Previous; only pages 1 and 3
                                    // also give Next a busy text.
                                    Previous.Show();
                          Previous.Enable();
                                               Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
                          Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                          Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                          Next.Show();
                          Next.Enable();
                                                               if (button!=null)
            {
                switch (button.Type)
                {
                    case EButtonType.Next:
                        if (button.Start)
                        {
                                                                                       // Nothing on this page calls WriteParameter, so once
                                                                                       // HB2OutputControl has been set locally to 2 the
                                                                                       // page advances straight away.
                                                                                       WriteParameterFlag = false;
                                                  if ((! this._preventRecursion))
                            {
                                this._preventRecursion = true;

                                                                                                System.Byte HB2OutputControlDR_W_Value = 2;
                                HB2OutputControl.Value = HB2OutputControlDR_W_Value;
                                this._preventRecursion = false;
                            }
                                                                                       if (!WriteParameterFlag)
                        {
                            base.JumpToNext();
                        }
                        }
                        if (button.Success)
                        {
                             base.JumpToNext();		
                        }
                        if (button.Error)
                        {
                              // Any error on this page restarts at page 0, unlike page 0, which
                              // can still advance on some errors.
                              base.JumpTo(0);
                        }
                        break;
                    case EButtonType.Abort:
                        base.JumpTo(0);                   
                        break;
                    case EButtonType.Previous:
                        // Previous moves back one page.
                        base.JumpToPrevious();
                        break;
                }
            }
            break;
        // Page 2 does no work of its own: Next just advances, and no busy text is set because
        // nothing is written.
        case 2:
                                    Previous.Show();
                          Previous.Enable();
                                               Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
                          Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                          Next.Show();
                          Next.Enable();
                                                               if (button!=null)
            {
                switch (button.Type)
                {
                    case EButtonType.Next:
                        if (button.Start)
                        {
                                                                                       WriteParameterFlag = false;
                                                  base.JumpToNext();
                        }
                        break;
                    case EButtonType.Abort:
                        base.JumpTo(0);                   
                        break;
                    case EButtonType.Previous:
                        base.JumpToPrevious();
                        break;
                }
            }
            break;
        case 3:
                                    Previous.Show();
                          Previous.Enable();
                                               Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
                          Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                          Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                          Next.Show();
                          Next.Enable();
                                                               if (button!=null)
            {
                switch (button.Type)
                {
                    case EButtonType.Next:
                        if (button.Start)
                        {
                                                                                       WriteParameterFlag = false;
                                                  if ((! this._preventRecursion))
                            {
                                this._preventRecursion = true;

                                                                                                // The timestamp is formatted with the current
                                                                                                // culture, so its text depends on the user's
                                                                                                // regional settings. As on page 1, the value is set
                                                                                                // locally and the page then advances.
                                                                                                System.String HB2PostLoopTestTimeStamp_W_Value = System.DateTime.Now.ToString(CultureInfo.CurrentCulture);
                                HB2PostLoopTest_TimeStamp.Value = HB2PostLoopTestTimeStamp_W_Value;
                                this._preventRecursion = false;
                            }
                                                                                       if (!WriteParameterFlag)
                        {
                            base.JumpToNext();
                        }
                        }
                        if (button.Success)
                        {
                             base.JumpToNext();		
                        }
                        if (button.Error)
                        {
                              base.JumpTo(0);
                        }
                        break;
                    case EButtonType.Abort:
                        base.JumpTo(0);                   
                        break;
                    case EButtonType.Previous:
                        base.JumpToPrevious();
                        break;
                }
            }
            break;
        // Page 4, like page 2, only forwards the Next, Previous and Abort presses.
        case 4:
                                    Previous.Show();
                          Previous.Enable();
                                               Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
                          Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                          Next.Show();
                          Next.Enable();
                                                               if (button!=null)
            {
                switch (button.Type)
                {
                    case EButtonType.Next:
                        if (button.Start)
                        {
                                                                                       WriteParameterFlag = false;
                                                  base.JumpToNext();
                        }
                        break;
                    case EButtonType.Abort:
                        base.JumpTo(0);                   
                        break;
                    case EButtonType.Previous:
                        base.JumpToPrevious();
                        break;
                }
            }
            break;
        // The last page turns Abort into a finish button with the Confirm icon and an empty help
        // text, and hides Next. Pressing it returns to page 0 just as cancelling does.
        case 5:
                                    Previous.Show();
                          Previous.Enable();
                                               Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "9aacb1c1-9da3-c695-9074-999fc8bba952", "End of sequence", "-"));
                          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                          Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                          Next.Disable();
                          Next.Hide();
                                                               if (button!=null)
            {
                switch (button.Type)
                {
                    case EButtonType.Previous:
                        base.JumpToPrevious();
                        break;
                    case EButtonType.Abort:
                        base.JumpTo(0);                   
                        break;
                }
            }
            break;
        // Any other page number returns after the validity and Abort updates above.
        default:
            return;
        }
      }
  }
}
