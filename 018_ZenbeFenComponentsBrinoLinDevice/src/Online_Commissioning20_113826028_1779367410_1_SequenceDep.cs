/*
 * Drives a ten-page device commissioning sequence, pages 0 to 9, in which the Abort, Previous and
 * Next buttons move between pages and some pages write a parameter to the device. The framework
 * calls DoCalculate repeatedly and on page changes. Each call reads six arguments from _arguments,
 * updates the validity of menu items 1, 6 and 8 from their values, then sets up the buttons for
 * CurrentPage and reacts to the button event passed in. OnCurrentPageChanged disables all three
 * buttons once while the sequence sits on page 0, and OnParameterWritten blocks the calling thread
 * after a device parameter write finishes. Page 1 may skip ahead to page 3, pages 7 and 9 write 1
 * to the progress argument before moving on, and Abort on any page jumps back to page 0.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using System.Threading;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The argument order is fixed by the indices read in DoCalculate: 0 is the lock state, 1 and 2
    /// are the two enumerations tested for item 6, 3 is the progress value written on pages 7 and
    /// 9, 4 is the enumeration tested for item 8, and 5 is the value set to 1 on page 9.
    /// </summary>
    public class Online_Commissioning20_113826028_1779367410_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// This flag is set once the page 0 button setup in OnCurrentPageChanged has run. Nothing
        /// shown clears it, so that setup happens at most once per instance.
        /// </summary>
        bool _IsInitializationOfButtonsDone;
        
        // Flag is used to determine when
        // the WriteParameter() method was called or not.
        bool WriteParameterFlag;
        
        // Flag is used to prevent recursion
        bool _preventRecursion = false;
        

        // The OnParameterWritten method is called when a write to a parameter ends.
        protected override void OnParameterWritten(global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
        {
            // On device (C-Type) written parameters you must set an additional wait time to spend the parameter
            // write sequence some time to avoid race conditions.
            base.OnParameterWritten(parameter, buttonType, success);
            // The cast requires every written parameter to implement IDataObjectFlagsWritable;
            // otherwise it throws InvalidCastException. Only device parameters cause the wait, and
            // the wait runs after the base handling, blocking the calling thread for 2500 ms
            // before this method returns.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Here we do simple waiting to prevent race condition.
                System.Threading.Thread.Sleep(2500);                
            }      
        }


        // You must supply the CurrentPageChanged method too.
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // When this rule is activated by navigating to it in the menu tree view, we must initialize the
            // buttons. This is done by the following code.
            // If the page changes (oldNumber != newNumber) then you normally want to check the button state in the
            // Calculate method.
            if( oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone )
            {
                // This block runs only when both page numbers are 0 and only before the flag is
                // set. The icons, labels and Abort help text it sets match what DoCalculate sets
                // on page 0.
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "a5b395e5-d9c6-9590-7ea2-95d5b1b0c7c7", "Previous", "-"));
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                // All three buttons start disabled here. DoCalculate enables them again once its
                // checked arguments are available.
                Previous.Disable(); 
                Next.Disable();
                Abort.Disable();
                // The flag is set last, so later 0-to-0 notifications skip the setup while still
                // reaching the base call below.
                _IsInitializationOfButtonsDone = true;
                
            }
            // The base handling runs on every call, after the optional button setup, whether or
            // not that setup ran.
            base.OnCurrentPageChanged( oldNumber, newNumber );
        }
        

        // The Calculate method implements the sequence rule itself.
        // It is called very often and every time when the current page changes.
        // The current page is denoted by the CurrentPage member variable.
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
        
            // Every argument of the SequenceRule class is retrieved usinmg the index operator.
            // It retrieves the argument at the given index position.
            EDDBitEnumerated16DataObject isAnyLockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            // Each `as` cast yields null when the argument at that index is of another type. For
            // the first four arguments, such a null is what gets handed to CheckArgument below.
            EDDEnumerated16DataObject isLoopCurrentModeEnabled = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject modeSensorFrequency = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject nextButtonProgress = _arguments[3] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject isAssignHARTVariablesYes = _arguments[4] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject nextHARTVariablesAssigned = _arguments[5] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");     
            // Check that all mandatory arguments to this SequenceRule are available
            calcInfo.CheckArgument(isAnyLockingState);
            // All four checks run before any Value is read. This lets the early return below
            // happen before the lock state or progress values are dereferenced.
            calcInfo.CheckArgument(isLoopCurrentModeEnabled);
            calcInfo.CheckArgument(modeSensorFrequency);
            calcInfo.CheckArgument(nextButtonProgress);
               

            // When the checked arguments are not available, all three buttons are disabled and the
            // call returns. Item validity and the page switch are then left untouched for this
            // pass.
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();                
                return;
            }
              
             Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning20_113826028_1779367410_1"); 
              // Item 1 is valid for exactly eight lock-state values: 256, 512, 1024 and 4096, and
              // the sums 1280 (256+1024), 4352 (256+4096), 5120 (1024+4096) and 5376
              // (256+1024+4096). For example, 768 (256+512) matches none of them and makes item 1
              // invalid. The same eight values decide the Next branch on page 1.
              if(isAnyLockingState.Value == 256 || isAnyLockingState.Value == 1024 || isAnyLockingState.Value == 4096 || isAnyLockingState.Value == 1280 || isAnyLockingState.Value == 4352 || isAnyLockingState.Value == 5120 || isAnyLockingState.Value == 5376 || isAnyLockingState.Value == 512)
            {
                // SetItemValidity is called on every pass in both directions. Validity therefore
                // follows the current argument values rather than staying at an earlier result.
                SetItemValidity( 1, true);              
            }
            else
            {
                SetItemValidity( 1, false);             
            }
                
             Log.Debug(this, "Dependency:IsLoopCurrentModeEnabledAndModeSensorFrequency started to change menu item visibility from Online_Commissioning20_113826028_1779367410_1"); 
              // Item 6 needs both conditions at once. The value 32887 together with 3992 makes it
              // valid, while 32887 with any other frequency value makes it invalid.
              if(isLoopCurrentModeEnabled.Value == 32887 && modeSensorFrequency.Value == 3992)
            {
                SetItemValidity( 6, true);              
            }
            else
            {
                SetItemValidity( 6, false);             
            }
                
             Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Online_Commissioning20_113826028_1779367410_1"); 
              // Item 8 is valid only for the single value 33138. Every other value, including one
              // that changes later, makes it invalid on the next pass.
              if(isAssignHARTVariablesYes.Value == 33138 )
            {
                SetItemValidity( 8, true);              
            }
            else
            {
                SetItemValidity( 8, false);             
            }
                 
            

            // Then we do the mentioned button setup.
            Abort.Enable();
            // Abort is enabled on every page once the arguments are available. Each case then sets
            // the look of the buttons for that page and, if a button event was passed in, acts on
            // it.
            switch(CurrentPage)
            {
                // On the first page Previous is hidden and disabled. Only Next and Abort events
                // are acted on, so a Previous event here does nothing.
                case 0:
                    
                     Previous.Hide();                
                     Previous.Disable();
                     Abort.SetIcon( new LocalizedImage( "ImageResources", "FMCS_failure.gif" ) );
                     Abort.SetLabel( new LocalizedString( "DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-" ) );
                     Abort.SetHelp( new LocalizedString( "DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-" ) );
                     Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );
                     Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-" ) );
                     // Next is shown and enabled on every pass over page 0, so it becomes usable
                     // again after the initial disable in OnCurrentPageChanged.
                     Next.Show();
                     Next.Enable();
                     
                    // With a null button, only the appearance of the buttons on this page is
                    // refreshed and the page stays where it is.
                    if ( button != null )
                    switch ( button.Type )
                    {

                        case EButtonType.Next:
                            // Next moves on at button.Start. No parameter is written on this page,
                            // so any Success or Error report for Next is ignored.
                            if ( button.Start )
                            {
                                // You should define result variables for some encapsulated command.
                                WriteParameterFlag = false;
                                 
                                 JumpToNext();
                            }                            
                            break;

                        case EButtonType.Abort :
                             // Abort jumps to page 0 even when the sequence is already on page 0.
                             JumpTo((ushort)0); // Reloading it again !!!
                            
                            break;
                    }
                    break;
                // Page 1 enables Next without calling Next.Show, unlike pages 0 and 2 to 8.
                case 1:
                    
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon( new LocalizedImage( "ImageResources", "FMCS_failure.gif" ) );
                     Abort.SetLabel( new LocalizedString( "DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-" ) );
                     Abort.SetHelp( new LocalizedString( "DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-" ) );
                     Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );
                     Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-" ) );
                     Next.Enable();

                    if ( button != null )
                    switch ( button.Type )
                    {
                        case EButtonType.Next: 
    
                        
                            if (button.Start)
                            {
                            // You should define result variables for some encapsulated command.
                            WriteParameterFlag = false;
                            
                             // WriteParameterFlag is cleared on the line just above, so this test
                             // always passes and the lock state alone picks the target.
                             if (!WriteParameterFlag)
                             {
                                // This condition is the exact negation of the item 1 condition.
                                // When item 1 is invalid, the sequence jumps straight to page 3;
                                // otherwise JumpToNext is used. For example, 768 jumps to page 3,
                                // while 1280 takes JumpToNext.
                                if (isAnyLockingState.Value != 256 && isAnyLockingState.Value != 1024 && isAnyLockingState.Value != 4096 && isAnyLockingState.Value != 1280 && isAnyLockingState.Value != 4352 && isAnyLockingState.Value != 5120 && isAnyLockingState.Value != 5376 && isAnyLockingState.Value != 512 )
                                {
                                JumpTo((ushort)3);                                
                                }else
                                {
                                JumpToNext(); 
                                }
                            }
                           }                            
                            break;

                        case EButtonType.Abort :
                             JumpTo((ushort)0); // Reloading it again !!!
                            break;
                            // Previous steps back one page. Pages 1 to 9 all handle it this way,
                            // and only page 0 leaves it out.
                            case EButtonType.Previous :
                      
                            // Normally you can simply call JumpToPrevious() in
                            // SequenceRules.
                            JumpToPrevious();
                                break;
                        
                    }                
                         break;    
                // Pages 2 to 6 and page 8 share one pattern. Previous and Next are shown and
                // enabled, and Abort keeps the Cancel look. Next moves forward at button.Start,
                // Previous moves back, and Abort returns to page 0, with no device write.
                case 2:
                  
                  Previous.Show();
                  Previous.Enable();
                  Abort.SetIcon( new LocalizedImage( "ImageResources", "FMCS_failure.gif" ) );
                  Abort.SetLabel( new LocalizedString( "DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-" ) );
                  Abort.SetHelp( new LocalizedString( "DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-" ) );
                  Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );
                  Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-" ) );
                  Next.Show();
                  Next.Enable();

                    // The event handling here has no Success or Error branches, because this page
                    // starts no write whose outcome it would need to wait for.
                    if ( button != null )
                    switch ( button.Type )
                    {
                        case EButtonType.Next: 
    
                        
                            if (button.Start)
                            {
                            // You should define result variables for some encapsulated command.
                            WriteParameterFlag = false;
                            
                             JumpToNext(); 
                            }                            
                            break;

                        case EButtonType.Abort :
                             JumpTo((ushort)0); // Reloading it again !!!
                            break;
                            case EButtonType.Previous :
                      
                            // Normally you can simply call JumpToPrevious() in
                            // SequenceRules.
                            JumpToPrevious();
                                break;
                        
                    }                
                         break;    
                case 3:
                  
                  Previous.Show();
                  Previous.Enable();
                  Abort.SetIcon( new LocalizedImage( "ImageResources", "FMCS_failure.gif" ) );
                  Abort.SetLabel( new LocalizedString( "DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-" ) );
                  Abort.SetHelp( new LocalizedString( "DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-" ) );
                  Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );
                  Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-" ) );
                  Next.Show();
                  Next.Enable();

                    if ( button != null )
                    switch ( button.Type )
                    {
                        case EButtonType.Next: 
    
                        
                            if (button.Start)
                            {
                            // You should define result variables for some encapsulated command.
                            WriteParameterFlag = false;
                            
                             JumpToNext(); 
                            }                            
                            break;

                        case EButtonType.Abort :
                             JumpTo((ushort)0); // Reloading it again !!!
                            break;
                            case EButtonType.Previous :
                      
                            // Normally you can simply call JumpToPrevious() in
                            // SequenceRules.
                            JumpToPrevious();
                                break;
                        
                    }                
                         break;    
                case 4:
                  
                  Previous.Show();
                  Previous.Enable();
                  Abort.SetIcon( new LocalizedImage( "ImageResources", "FMCS_failure.gif" ) );
                  Abort.SetLabel( new LocalizedString( "DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-" ) );
                  Abort.SetHelp( new LocalizedString( "DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-" ) );
                  Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );
                  Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-" ) );
                  Next.Show();
                  Next.Enable();

                    if ( button != null )
                    switch ( button.Type )
                    {
                        case EButtonType.Next: 
    
                        
                            if (button.Start)
                            {
                            // You should define result variables for some encapsulated command.
                            WriteParameterFlag = false;
                            
                             JumpToNext(); 
                            }                            
                            break;

                        case EButtonType.Abort :
                             JumpTo((ushort)0); // Reloading it again !!!
                            break;
                            case EButtonType.Previous :
                      
                            // Normally you can simply call JumpToPrevious() in
                            // SequenceRules.
                            JumpToPrevious();
                                break;
                        
                    }                
                         break;    
                case 5:
                  
                  Previous.Show();
                  Previous.Enable();
                  Abort.SetIcon( new LocalizedImage( "ImageResources", "FMCS_failure.gif" ) );
                  Abort.SetLabel( new LocalizedString( "DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-" ) );
                  Abort.SetHelp( new LocalizedString( "DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-" ) );
                  Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );
                  Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-" ) );
                  Next.Show();
                  Next.Enable();

                    if ( button != null )
                    switch ( button.Type )
                    {
                        case EButtonType.Next: 
    
                        
                            if (button.Start)
                            {
                            // You should define result variables for some encapsulated command.
                            WriteParameterFlag = false;
                            
                             JumpToNext(); 
                            }                            
                            break;

                        case EButtonType.Abort :
                             JumpTo((ushort)0); // Reloading it again !!!
                            break;
                            case EButtonType.Previous :
                      
                            // Normally you can simply call JumpToPrevious() in
                            // SequenceRules.
                            JumpToPrevious();
                                break;
                        
                    }                
                         break;    
                case 6:
                  
                  Previous.Show();
                  Previous.Enable();
                  Abort.SetIcon( new LocalizedImage( "ImageResources", "FMCS_failure.gif" ) );
                  Abort.SetLabel( new LocalizedString( "DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-" ) );
                  Abort.SetHelp( new LocalizedString( "DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-" ) );
                  Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );
                  Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-" ) );
                  Next.Show();
                  Next.Enable();

                    if ( button != null )
                    switch ( button.Type )
                    {
                        case EButtonType.Next: 
    
                        
                            if (button.Start)
                            {
                            // You should define result variables for some encapsulated command.
                            WriteParameterFlag = false;
                            
                             JumpToNext(); 
                            }                            
                            break;

                        case EButtonType.Abort :
                             JumpTo((ushort)0); // Reloading it again !!!
                            break;
                            case EButtonType.Previous :
                      
                            // Normally you can simply call JumpToPrevious() in
                            // SequenceRules.
                            JumpToPrevious();
                                break;
                        
                    }                
                         break;    
                // Page 7 is the first page that writes to the device. On Next it writes 1 to the
                // progress argument and waits for the write's outcome instead of moving on at
                // once.
                case 7:
                  
                  Previous.Show();
                  Previous.Enable();
                  Abort.SetIcon( new LocalizedImage( "ImageResources", "FMCS_failure.gif" ) );
                  Abort.SetLabel( new LocalizedString( "DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-" ) );
                  Abort.SetHelp( new LocalizedString( "DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-" ) );
                  Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );
                  Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-" ) );
                  // Next also gets a busy text on this page, matching the data transfer started
                  // from it.
                  Next.SetBusyText( new LocalizedString( "DeviceModelResources", "DataTransferInProgress", "191afa58-2335-e503-e1f8-17261027b3c2", "Data transfer in progress", "-" ) );
                  Next.Show();
                  Next.Enable();

                    if ( button != null )
                    switch ( button.Type )
                    {
                        case EButtonType.Next: 
    
                        
                            if (button.Start)
                            {
                            // You should define result variables for some encapsulated command.
                            WriteParameterFlag = false;
                            
                             // The write is started only if the progress object is
                             // device-writable; the cast to DataObjectBase throws if the argument
                             // is not one. WriteParameterFlag then records that a write was
                             // started, so the immediate JumpToNext below is skipped.
                             if(  ((DataObjectBase)nextButtonProgress).IsDeviceWritable)
                             {
                             WriteParameter(nextButtonProgress, new U32Value((uint)1), EButtonType.Next);
                             WriteParameterFlag = true;
                            }
                             // The flag is still false here only when no write was started. In
                             // that case the page advances at once, without waiting for a device
                             // result.
                             if (!WriteParameterFlag)
                             {
                                JumpToNext();
                             }
                            }
                             // Success and Error carry the outcome of the write started with
                             // EButtonType.Next. A successful write advances the page.
                             if (button.Success)
                             {
                             JumpToNext();
                            }
                             if (button.Error)
                             {
                                // The first two branches both advance, so the effective rule is:
                                // advance whenever the last device response succeeded, whatever
                                // WriteError says, and go back to page 0 only when that response
                                // did not succeed. For example, WriteError true with a succeeded
                                // response advances, while WriteError false with an unsuccessful
                                // response falls through to the jump to 0.
                                if(nextButtonProgress.WriteError && nextButtonProgress.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                               {
                                    JumpToNext();                                
                               }else if(!nextButtonProgress.WriteError && nextButtonProgress.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                               {                              
                                JumpToNext();                              
                               }else
                               {
                                // Reached only when the last response on the progress argument's
                                // write address did not succeed. The whole sequence restarts from
                                // page 0.
                                JumpTo((ushort)0);
                               }
                            }                            
                            break;

                        case EButtonType.Abort :
                             JumpTo((ushort)0); // Reloading it again !!!
                            break;
                            case EButtonType.Previous :
                      
                            // Normally you can simply call JumpToPrevious() in
                            // SequenceRules.
                            JumpToPrevious();
                                break;
                        
                    }                
                         break;    
                // Page 8 follows the same pattern as page 2, with no device write.
                case 8:
                  
                  Previous.Show();
                  Previous.Enable();
                  Abort.SetIcon( new LocalizedImage( "ImageResources", "FMCS_failure.gif" ) );
                  Abort.SetLabel( new LocalizedString( "DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-" ) );
                  Abort.SetHelp( new LocalizedString( "DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-" ) );
                  Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );
                  Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-" ) );
                  Next.Show();
                  Next.Enable();

                    if ( button != null )
                    switch ( button.Type )
                    {
                        case EButtonType.Next: 
    
                        
                            if (button.Start)
                            {
                            // You should define result variables for some encapsulated command.
                            WriteParameterFlag = false;
                            
                             JumpToNext(); 
                            }                            
                            break;

                        case EButtonType.Abort :
                             JumpTo((ushort)0); // Reloading it again !!!
                            break;
                            case EButtonType.Previous :
                      
                            // Normally you can simply call JumpToPrevious() in
                            // SequenceRules.
                            JumpToPrevious();
                                break;
                        
                    }                
                         break;    
                // On the last page Abort becomes the finishing button, with the ok icon, the
                // end-of-sequence label and an empty help text. Next is disabled and hidden, but
                // Next events are still handled below.
                case 9: // Finish
                  
                  Previous.Show();
                  Previous.Enable();
                  Abort.SetIcon( new LocalizedImage( "ImageResources", "ok.gif" ) );
                  Abort.SetLabel( new LocalizedString( "DeviceModelResources", "Finish", "a5b395e5-d9c6-9590-7499-9ec8bba95254", "End of sequence", "-" ) );
                  Abort.SetHelp( new LocalizedString( "DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-" ) );
                  Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );
                  Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-" ) );
                  Next.SetBusyText( new LocalizedString( "DeviceModelResources", "DataTransferInProgress", "191afa58-2335-e503-e1f8-17261027b3c2", "Data transfer in progress", "-" ) );
                  // Next is disabled before it is hidden, so it cannot be pressed on this page
                  // even though its label and busy text are set above.
                  Next.Disable();
                  Next.Hide();

                    if ( button != null )
                    switch ( button.Type )
                    {
                        case EButtonType.Next: 
    
                        
                            // On Start this page first sets argument 5 to 1. It then writes 1 to
                            // the progress argument exactly as page 7 does, with the same Success
                            // and Error handling.
                            if (button.Start)
                            {
                            // You should define result variables for some encapsulated command.
                            WriteParameterFlag = false;
                              // The guard is set only around the assignment. If assigning the
                              // value calls back into DoCalculate on this page before returning,
                              // the nested call skips the assignment instead of repeating it.
                              if (!_preventRecursion)
                              {
                                _preventRecursion = true;
                                // This is a direct assignment to the data object's Value, not a
                                // WriteParameter call. It does not set WriteParameterFlag and does
                                // not by itself decide whether the page waits.
                                nextHARTVariablesAssigned.Value = 1;
                                _preventRecursion = false;
                              }
                            if(  ((DataObjectBase)nextButtonProgress).IsDeviceWritable)
                             {
                             WriteParameter(nextButtonProgress, new U32Value((uint)1), EButtonType.Next);
                             WriteParameterFlag = true;
                            }
                             // As on page 7, JumpToNext runs here only when the progress argument
                             // was not device-writable.
                             if (!WriteParameterFlag)
                             {
                                JumpToNext();
                             }
                            }
                             if (button.Success)
                             {
                             JumpToNext();
                            }
                             if (button.Error)
                             {
                                // The outcome rule is the same as on page 7: advance if the last
                                // response succeeded, otherwise return to page 0.
                                if(nextButtonProgress.WriteError && nextButtonProgress.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                               {
                                    JumpToNext();                                
                               }else if(!nextButtonProgress.WriteError && nextButtonProgress.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                               {                              
                                JumpToNext();                              
                               }else
                               {
                                JumpTo((ushort)0);
                               }
                            }                            
                            break;

                        // Abort on the finishing page also jumps back to page 0, the same target
                        // used after an unsuccessful response.
                        case EButtonType.Abort :
                             JumpTo((ushort)0); // Reloading it again !!!
                            break;
                            case EButtonType.Previous :
                      
                            // Normally you can simply call JumpToPrevious() in
                            // SequenceRules.
                            JumpToPrevious();
                                break;
                        
                    }                
                         break;    
                
            }
        }
    }
}
