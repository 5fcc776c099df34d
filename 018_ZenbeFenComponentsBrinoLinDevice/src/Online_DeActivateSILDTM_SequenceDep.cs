/*
 * Drives a four-page wizard as a SequenceRule. DoCalculate handles button events by the current
 * page: it reads the operational state, writes 0 to the operational option, and polls the state
 * until it equals 14. It then writes an empty string to the authorization code.
 * OnCurrentPageChanged sets button icons and labels once and clears both counters on every page
 * change. Paths that leave the sequence set resetWizardToDefault and jump to page 0, and the next
 * DoCalculate then restores defaults.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   public class Online_DeActivateSILDTM_SequenceDep : SequenceRule
   {
      /// <summary>
      /// This is the operational-state value that the page-1 polling loop waits for before it
      /// writes the authorization code.
      /// </summary>
      private const ushort OperationalStateActiveSafeState = (ushort)14;//14
      /// <summary>
      /// Keeps the icon and label setup to the first page-0 notification.
      /// </summary>
      private bool _IsInitializationOfButtonsDone;
      /// <summary>
      /// Set just before JumpTo(0). On the next DoCalculate with available arguments,
      /// RestoreDefaults runs, the flag is cleared and the method returns without handling that
      /// call's button.
      /// </summary>
      private bool resetWizardToDefault;
      /// <summary>
      /// Counts the successes after the option write on page 1. Past 10 without the state reaching
      /// 14, the wizard moves to page 2.
      /// </summary>
      private int retryCounter;
      /// <summary>
      /// On page 1 this is the step index: 0 while polling, 1 once the authorization write has been
      /// issued. On page 2 it counts Abort presses.
      /// </summary>
      private int counter;

      protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
      {
         // Old and new both being 0 marks the first entry into page 0. A later JumpTo(0) comes
         // from another page, and the flag blocks a rerun in any case.
         if ((oldNumber == 0) && (newNumber == 0) &&!_IsInitializationOfButtonsDone)
         {
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel_UsedInSI", "d3b621dc-fa33-f3b3-bc50-7f686172747f", "Cancel", "-"));
            Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
            Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous_UsedInSI", "b396c199-99c4-907e-a295-d5b1b0c7c75f", "Previous", "-"));
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "DeActivateSILConfirm_Menu", "adb4ddb4-b3cd-848b-9796-cb9899374774", "Deactivate SIL", "no description available"));
            Previous.Disable();
            Previous.Hide();
            Next.Enable();
            Abort.Disable();
            this._IsInitializationOfButtonsDone = true;
         }
         
         // Previous stays hidden on every page, not only after the setup.
         Previous.Hide();
         if (newNumber == 1)
         {
            Abort.Enable();
         }
         // Page 2 offers only Abort, with Next disabled.
         if (newNumber == 2)
         {
            Next.Disable();
            Abort.Enable();
         }
        
         // Every page starts with both counters at 0, which page 2's first Abort press expects.
         this.retryCounter = 0;
         this.counter = 0;
         base.OnCurrentPageChanged(oldNumber, newNumber);
      }
 
      public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
      {
         EDDEnumerated8DataObject t1_OperationalState = this._arguments[0] as EDDEnumerated8DataObject;
         EDDU16DataObject t1_OperationalOption = this._arguments[1] as EDDU16DataObject;
         EDDStringASCIIDataObject t1_AuthorizationCode = this._arguments[2] as EDDStringASCIIDataObject;
         this.calcInfo.CheckArgument(t1_OperationalState);
         this.calcInfo.CheckArgument(t1_OperationalOption);
        
         this.SetItemValidity(0, true);
         // Nothing below runs unless calcInfo reports its arguments available.
         if (!calcInfo.available) return;
         
         if (resetWizardToDefault)
         {
            this.RestoreDefaults();
            resetWizardToDefault = false;
            return;
         }
         
         switch (CurrentPage)
         {
            case 0:
               Next.Enable();
               // A Next start reads the operational state. That read reports back as a Next
               // success, which goes to page 1, or a Next error, which goes to page 2.
               if (button != null && button.Type == EButtonType.Next)
               {
                  if (button.Start)
                  {
                     this.ReadParameter(t1_OperationalState, EButtonType.Next);
                  }
                  else if (button.Success) this.JumpTo(1);
                  else if (button.Error) this.JumpTo(2);
               }
               break;
            case 1:
               Next.Enable();
             
                  if (button != null)
                  {
                     switch (button.Type)
                     {
                        case EButtonType.Next:
                           if (button.Start)
                           {
                              this.retryCounter = 0;
                              this.counter = 0;
                              // Starts the sequence: the counters are cleared, then 0 is written
                              // to the option. The write's success enters the counter switch
                              // below.
                              this.WriteParameter(t1_OperationalOption, new U16Value(0), EButtonType.Next);
                              break;
                           }
                           else if (button.Success)
                           {
                              switch (counter)
                              {
                                 case 0:
                                    this.retryCounter++;
                                    // Trace: the first success after the option write makes
                                    // retryCounter 1 and tests the last read state. Each further
                                    // read success adds 1, so at most 10 reads are issued. The
                                    // eleventh success, with the state still not 14, jumps to page
                                    // 2.
                                    if (retryCounter <= 10 && t1_OperationalState.Value != OperationalStateActiveSafeState)
                                    {
                                       this.ReadParameter(t1_OperationalState, EButtonType.Next);
                                    }
                                    else if (retryCounter > 10 && t1_OperationalState.Value != OperationalStateActiveSafeState)
                                    {
                                       this.JumpTo(2);
                                    }
                                    else
                                    {
                                       // The state has reached 14: the wizard moves to step 1 and
                                       // writes an empty string to the authorization code.
                                       this.retryCounter = 0;
                                       this.counter++;
                                       this.WriteParameter(t1_AuthorizationCode, new StringValue(""), EButtonType.Next);
                                    }
                                    break;
                                 // Success of the authorization write: both buttons are disabled
                                 // and the wizard returns to page 0 with a reset pending.
                                 case 1:
                                    this.Next.Disable();
                                    this.Abort.Disable();
                                    this.retryCounter = 0;
                                    this.counter = 0;
                                    this.resetWizardToDefault = true;
                                    this.JumpTo(0);
                                    break;
                                 default:
                                    break;
                              }
                              break;
                           }
                           else if (button.Error)
                           {
                              this.resetWizardToDefault = true;
                              this.JumpTo(0);
                              break;
                           }
                           break;
                        // Every Abort outcome (start, success or error) returns to page 0 with a
                        // reset pending.
                        case EButtonType.Abort:
                           if (button.Start)
                           {
                              this.resetWizardToDefault = true;
                              this.JumpTo(0);
                           }
                           if (button.Success)
                           {
                              this.resetWizardToDefault = true;
                              this.JumpTo(0);
                           }
                           if (button.Error)
                           {
                              this.resetWizardToDefault = true;
                              this.JumpTo(0);
                              break;
                           }
                           break;

                        default:
                           break;
                     }
                  }
               
               break;
            case 2:
               if (button != null)
               {
                  Abort.Enable();
                  if (button.Type == EButtonType.Abort)
                  {
                     if (button.Start)
                     {
                        // Two Abort starts are needed here. The first only moves the counter from
                        // 0 to 1, and the second returns to page 0. With the counter at 2, further
                        // starts do nothing.
                        switch (counter)
                        {
                           case 0:
                              counter = 1;
                              break;
                           case 1:
                              counter++;
                              this.resetWizardToDefault = true;
                              this.JumpTo(0);
                              break;
                           default:
                              break;
                        }

                     }
                     if (button.Success)
                     {
                     }
                     if (button.Error)
                     {
                        this.resetWizardToDefault = true;
                        this.JumpTo(0);
                        break;
                     }
                     
                  }
               }
               break;
            // On page 3, a Next start disables both buttons and returns to page 0 with a reset
            // pending.
            case 3:
               if (button != null)
               {
                  if (button.Type == EButtonType.Next)
                  {
                     if (button.Start)
                     {
                        Next.Disable();
                        Abort.Disable();
                        this.resetWizardToDefault = true;
                        this.JumpTo(0);
                     }
                     if (button.Success)
                     {
                     }
                  }
               }
               break;
            default:
               break;
         }
      }
   }
}
