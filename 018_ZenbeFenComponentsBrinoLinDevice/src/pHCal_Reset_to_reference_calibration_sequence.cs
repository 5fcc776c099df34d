/*
 * Drives a four-page wizard as a state machine. The current page and the sub-state in pageState
 * decide what each DoCalculate call does: enable Next, wait for a Next press, issue device reads
 * and writes, or jump to another page. Every read or write adds one to numPendingCommands, and
 * each read or write callback takes one off, so a Leave step jumps only after all requests have
 * been answered. pageState is set back to Enter before every jump, and a calculation is requested
 * once a page is entered, so each new page starts its own sequence.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
 /// Class for implementing the behavior of pHCal_Reset_to_reference_calibration with an RuleBased State Machine.
 /// </summary>
 public class pHCal_Reset_to_reference_calibration_sequence :  SequenceRule
 {
     /// <summary>
     /// Pages to show
     /// </summary>
     private enum Page : int
     {
          /// <summary>
          /// CurrentPage is cast to this enum, and nextPage is cast back to UInt16 for JumpTo. The
          /// member order therefore fixes page numbers 0 to 3, with the Abort page as 3.
          /// </summary>
          pHCal_Reset_to_reference_calibration_TriggerResetToReferenceCal,
          pHCal_Reset_to_reference_calibration_StoreResult,
          pHCal_Reset_to_reference_calibration_CalExit,
          pHCal_Reset_to_reference_calibration_Abort
     }

     /// <summary>
     /// Sub-step within the current page. Enter prepares buttons or starts a read, WaitForUserInput
     /// waits for a started Next press, WaitForReadCommunication polls a read, LeaveNext issues the
     /// page's writes, and Leave waits for them and then jumps.
     /// </summary>
     private enum PageState : int
     {
          Enter,
          WaitForUserInput,
          WaitForReadCommunication,
          LeaveNext,
          LeavePrev,
          Leave
     }
     
     //parameters needed for program logic
     PageState pageState;
     /// <summary>
     /// Counts requests sent with ReadParameter or WriteParameter whose callback has not yet
     /// arrived. Leave and WaitForReadCommunication act only when it is zero.
     /// </summary>
     int numPendingCommands;
     /// <summary>
     /// Page that the Leave step jumps to. It is set by a LeaveNext step or by an Abort press.
     /// </summary>
     Page nextPage;
     /// <summary>
     /// Set once the button icons and labels are assigned, so they are assigned only once per
     /// instance.
     /// </summary>
     bool isInitializationOfButtonsDone;
     
     
     /// <summary>
     /// Every page change re-enables Abort and hides Previous, which undoes the Abort.Disable done
     /// on entering the Abort page. Icons and labels are set only when both page numbers are the
     /// trigger page and the flag is still false.
     /// </summary>
     protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
     {
          Abort.Enable();
          Previous.Hide();

          if (oldNumber == (int)Page.pHCal_Reset_to_reference_calibration_TriggerResetToReferenceCal && newNumber == (int)Page.pHCal_Reset_to_reference_calibration_TriggerResetToReferenceCal && !isInitializationOfButtonsDone)
          {

               Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
               Abort.SetLabel(new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", ""));

               Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
               Previous.SetLabel(new LocalizedString("DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous", ""));
							 
               Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
               Next.SetLabel(new LocalizedString("DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue", ""));

               isInitializationOfButtonsDone = true;
          }
          
          base.OnCurrentPageChanged(oldNumber, newNumber);
     }

     /// <summary>
     /// Counts down whether or not the read succeeded. The guard keeps the counter at zero when a
     /// callback arrives after the error path has reset it.
     /// </summary>
     protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
     {
          if (this.numPendingCommands > 0)
          {
               this.numPendingCommands--;
          }
     }

     /// <summary>
     /// Same count-down as for reads; the success flag of the write is not checked.
     /// </summary>
     protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
     {
          if (this.numPendingCommands > 0)
          {
               this.numPendingCommands--;
          }
     }

     /// <summary>
     /// Requests a new calculation once a page has been entered, so the new page's Enter step gets
     /// a DoCalculate call.
     /// </summary>
     protected override void OnEnterPageFinished(int pageNumber, bool success)
     {
          base.ForceCalculate();
     }

     /// <summary>
     /// Arguments are fixed by position: 0 is the command parameter, 1 the position parameter, and
     /// 2 the result that StoreResult polls and CalExit tests.
     /// </summary>
     public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
     {
          //Open the needed arguments

          EDDEnumerated16DataObject dsPositionArrows = (this._arguments[1]) as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(dsPositionArrows);

          EDDEnumerated16DataObject dsCommand = (this._arguments[0]) as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(dsCommand);

          EDDEnumerated16DataObject menu1 = (this._arguments[2]) as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(menu1);

          // When the calculation info is not available, the method returns before any state or
          // button is touched.
          if (!this.calcInfo.available)
          {
               return;
          }

          if (button != null)
          {
               // An error, or the start of an Abort press, first disables all three buttons.
               if (button.Error || (button.Type == EButtonType.Abort && button.Start))
               {
                    if (button.Error)
                    {
                         Log.Error(this, "pHCal_Reset_to_reference_calibration.Calculate on Page " + ((Page)base.CurrentPage).ToString() + " had an error");
                    }

                    Next.Disable();
                    Abort.Disable();
                    Previous.Disable();

                    // An error jumps straight to the Abort page with the counter cleared. An Abort
                    // press instead sets Leave with target Abort, and the current page's Leave
                    // case waits for outstanding requests before jumping.
                    if (button.Error)
                    {
                         pageState = PageState.Enter;
                         this.numPendingCommands = 0;
                         base.JumpTo((UInt16)(int)(Page.pHCal_Reset_to_reference_calibration_Abort));
                         return;
                    }

                    pageState = PageState.Leave;
                    nextPage = Page.pHCal_Reset_to_reference_calibration_Abort;
               }
          }

          //Write the Code for the state machine

          bool repeat;
          // The body reruns only while repeat is false. A started Next press sets it false in
          // WaitForUserInput, so LeaveNext runs in the same call. Each pass resets it to true, so
          // the loop ends after that pass unless LeaveNext sets it false again, as StoreResult
          // does.
          do
          {
               repeat = true;

               Log.Debug(this, string.Concat(new string[]
               {
                    "pHCal_Reset_to_reference_calibration.Calculate on Page ",
                    ((Page)base.CurrentPage).ToString(),
                    ", state ",
                    this.pageState.ToString(),
                    ", nextPage ",
                    this.nextPage.ToString(),
                    ", pending ",
                    this.numPendingCommands.ToString()
               }));
               Page me = (Page)base.CurrentPage;
               switch (me)
               {
                    case Page.pHCal_Reset_to_reference_calibration_TriggerResetToReferenceCal:
                         switch (this.pageState)
                         {
                              // The trigger page's Enter step only enables Next and waits; no
                              // device request is made before the user continues.
                              case PageState.Enter:
                                   Next.Enable();
                                   pageState = PageState.WaitForUserInput;
                                   break;
                              case PageState.WaitForUserInput:
                              {
                                   if (button != null && button.Type == EButtonType.Next && button.Start)
                                   {
                                        repeat = false;
                                        pageState = PageState.LeaveNext;
                                   }
                                   break;
                              }
                              case PageState.LeaveNext:
                                   pageState = PageState.Leave;

                                   Next.Disable();
                                   nextPage = Page.pHCal_Reset_to_reference_calibration_StoreResult;

                                   // Two writes are sent, 12 to argument 1 and 7 to argument 0, so
                                   // the counter rises by two. Leave jumps to StoreResult only
                                   // after both writes are answered.
                                   this.numPendingCommands++;
                                   base.WriteParameter(dsPositionArrows, new U16Value(12), EButtonType.Next);
                                   this.numPendingCommands++;
                                   base.WriteParameter(dsCommand, new U16Value(7), EButtonType.Next);
                                   break;
                              case PageState.Leave:
                                   // With no request pending, the state returns to Enter before
                                   // the jump so the next page starts at its Enter step. If the
                                   // target equals the current page, no jump is made and this page
                                   // restarts at Enter.
                                   if (numPendingCommands == 0)
                                   {
                                        pageState = PageState.Enter;
                                        if ((ushort)(int)(nextPage) != CurrentPage)
                                             base.JumpTo((UInt16)(int)(nextPage));
                                   }
                                   break;
                              default:
                                   break;
                         }
                         break;
                    case Page.pHCal_Reset_to_reference_calibration_StoreResult:
                         switch (this.pageState)
                         {
                              case PageState.Enter:
                                   // The first read is issued only when the call carries a button.
                                   // A call with a null button leaves the page at Enter, and Next
                                   // stays disabled from the trigger page's LeaveNext.
                                   if (button != null)
                                   {
                                        pageState = PageState.WaitForReadCommunication;
                                        this.numPendingCommands++;
                                        base.ReadParameter(menu1, EButtonType.Next);
                                   }
                                   break;
                              case PageState.WaitForUserInput:
                              {
                                   if (button != null && button.Type == EButtonType.Next && button.Start)
                                   {
                                        repeat = false;
                                        pageState = PageState.LeaveNext;
                                   }
                                   break;
                              }
                              case PageState.WaitForReadCommunication:
                                   // Each pass with the counter at zero examines the last read
                                   // value. Example: a read returning 5 keeps this state, issues
                                   // another read and sets the counter to 1; a later read
                                   // returning 10 enables and shows Next and stops the polling.
                                   if (this.numPendingCommands == 0)
                                   {
                                        // The results 10 and 11 and the value 0 end the polling and
                                        // offer Next; any other value means the device is still
                                        // working.
                                        if (menu1.Value == 10 || menu1.Value == 11 || menu1.Value == 0)
                                        {
                                             Next.Enable();
                                             Next.Show();
                                             pageState = PageState.WaitForUserInput;
                                        }
                                        // Still waiting means the device is still working, so the
                                        // result is read again until it changes.
                                        if (pageState == PageState.WaitForReadCommunication)
                                        {
                                             this.numPendingCommands++;
                                             base.ReadParameter(menu1, EButtonType.Next);
                                        }
                                   }
                                   break;
                              // StoreResult writes nothing when leaving. Setting repeat to false
                              // runs Leave in the same call, and with the counter at zero it jumps
                              // to CalExit at once.
                              case PageState.LeaveNext:
                                   pageState = PageState.Leave;

                                   Next.Disable();
                                   nextPage = Page.pHCal_Reset_to_reference_calibration_CalExit;
                                   repeat = false;
                                   break;
                              case PageState.Leave:
                                   if (numPendingCommands == 0)
                                   {
                                        pageState = PageState.Enter;
                                        if ((ushort)(int)(nextPage) != CurrentPage)
                                             base.JumpTo((UInt16)(int)(nextPage));
                                   }
                                   break;
                              default:
                                   break;
                         }
                         break;
                    case Page.pHCal_Reset_to_reference_calibration_CalExit:
                         switch (this.pageState)
                         {
                              case PageState.Enter:
                                   Next.Enable();
                                   pageState = PageState.WaitForUserInput;
                                   break;
                              case PageState.WaitForUserInput:
                              {
                                   if (button != null && button.Type == EButtonType.Next && button.Start)
                                   {
                                        repeat = false;
                                        pageState = PageState.LeaveNext;
                                   }
                                   break;
                              }
                              case PageState.LeaveNext:
                                    // menu1 still holds the value last read on StoreResult. A
                                    // value of 10 or 11 writes 8 to the command parameter, and any
                                    // other value writes 9; both paths return to the trigger page
                                    // after the write is answered.
                                    if (menu1.Value == 10 || menu1.Value == 11)
                                    {
                                         pageState = PageState.Leave;

                                         Next.Disable();
                                         nextPage = Page.pHCal_Reset_to_reference_calibration_TriggerResetToReferenceCal;

                                         this.numPendingCommands++;
                                         base.WriteParameter(dsCommand, new U16Value(8), EButtonType.Next);
                                    }
                                    else
                                    {
                                         pageState = PageState.Leave;

                                         Next.Disable();
                                         nextPage = Page.pHCal_Reset_to_reference_calibration_TriggerResetToReferenceCal;

                                         this.numPendingCommands++;
                                         base.WriteParameter(dsCommand, new U16Value(9), EButtonType.Next);
                                    }
                                   break;
                              case PageState.Leave:
                                   // As on the other pages, the trigger page is reached only after
                                   // the command write's callback has brought the counter to zero.
                                   if (numPendingCommands == 0)
                                   {
                                        pageState = PageState.Enter;
                                        if ((ushort)(int)(nextPage) != CurrentPage)
                                             base.JumpTo((UInt16)(int)(nextPage));
                                   }
                                   break;
                              default:
                                   break;
                         }
                         break;
                    case Page.pHCal_Reset_to_reference_calibration_Abort:
                    {
                         switch (this.pageState)
                         {
                              // Abort stays disabled while this page is shown, so a second Abort
                              // press cannot target the page already shown; the next page change
                              // re-enables it.
                              case PageState.Enter:
                                   Next.Enable();
                                   pageState = PageState.WaitForUserInput;

                                   Abort.Disable();
                                   break;
                              case PageState.WaitForUserInput:
                              {
                                   if (button != null && button.Type == EButtonType.Next && button.Start)
                                   {
                                        repeat = false;
                                        pageState = PageState.LeaveNext;
                                   }
                                   break;
                              }
                              // Leaving the Abort page writes 9 to the command parameter, the same
                              // value CalExit writes when the result is neither 10 nor 11, and
                              // then returns to the trigger page.
                              case PageState.LeaveNext:
                                   pageState = PageState.Leave;

                                   Next.Disable();
                                   nextPage = Page.pHCal_Reset_to_reference_calibration_TriggerResetToReferenceCal;

                                   this.numPendingCommands++;
                                   base.WriteParameter(dsCommand, new U16Value(9), EButtonType.Next);
                                   break;
                              case PageState.Leave:
                                   // Because the error path cleared the counter before jumping
                                   // here, only this page's own write holds back the return to the
                                   // trigger page.
                                   if (numPendingCommands == 0)
                                   {
                                        pageState = PageState.Enter;
                                        if ((ushort)(int)(nextPage) != CurrentPage)
                                             base.JumpTo((UInt16)(int)(nextPage));
                                   }
                                   break;
                              default:
                                   break;
                         }
                         break;
                    }
                    default:
                         break;
               }
          } while (!repeat);
     }


}
}
