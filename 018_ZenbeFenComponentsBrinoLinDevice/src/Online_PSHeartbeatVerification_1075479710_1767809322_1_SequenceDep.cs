/*
 * Drives a six-page wizard (pages 0 to 5) whose Previous, Next and Abort buttons are set up,
 * shown, enabled and routed according to the current page. OnCurrentPageChanged labels and
 * disables the buttons once at start-up. DoCalculate is called with an optional button event and
 * rebuilds the buttons for CurrentPage. OnParameterWritten pauses after device writes. On page 0 a
 * Next start writes a system time and a protocol setting to the device, then waits for success or
 * error before moving on, while the later pages set local values and advance at once.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Using directives

    using System;

    using BrinoLin;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Extension.DataTypes;


    #endregion


    public class Online_PSHeartbeatVerification_1075479710_1767809322_1_SequenceDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
    {
        /// <summary>
        /// Set once the first page-0 setup has run, so later page changes keep the labels that
        /// DoCalculate assigns instead of resetting them.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// True once a Next start on page 0 has issued at least one device write; it then holds
        /// back the immediate jump, so Success or Error on a later event decides. It is reset at
        /// every Next press, and pages 1 to 4 never set it, so there it stays false.
        /// </summary>
        private bool WriteParameterFlag = false;
        #region private members
        
        /// <summary>
        /// Guards the local value assignments in DoCalculate: while one is in progress the flag is
        /// true, so a re-entrant call that reaches the same block skips it instead of assigning
        /// again.
        /// </summary>
        private bool _preventRecursion;

        #endregion

        /// <summary>
        /// Runs the base handling first, then, for device parameters only, blocks the calling
        /// thread for 2500 ms before returning.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            // The parameter must implement IDataObjectFlagsWritable; otherwise this cast throws
            // InvalidCastException.
            if( ((IDataObjectFlagsWritable)parameter).IsDeviceParameter){
                System.Threading.Thread.Sleep(2500);
            }
        }

         /// <summary>
         /// Initialises the buttons only on the very first page-0 event and always hands on to the
         /// base afterwards, so page navigation still happens when the setup is skipped.
         /// </summary>
         protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Example: the initial call with old 0 and new 0 runs the setup; a later return from
            // page 1 to page 0 (old 1) skips it, and so does any repeat once the flag is set.
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "03000443-3fa1-be79-9e8f-9795bea0c4b4", "Previous", "-"));

                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));

                // All three buttons start disabled; DoCalculate enables the ones each page needs
                // once its checked arguments are available.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();

                _IsInitializationOfButtonsDone = true;
            }
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
		
        /// <summary>
        /// Reads its arguments by position, so the order of _arguments must match the eight reads
        /// below, and each as-cast yields null for a wrong type. After the availability check it
        /// sets the validity of menu item 4, enables Abort and configures the buttons for
        /// CurrentPage; a page number outside 0 to 5 gets no further change. When button is not
        /// null, its Type selects the action, and Start, Success and Error are tested in turn
        /// within the same call.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
        #region Header
        // Retrieve the arguments, check them, if available, consider them as dependencies, 
        // and attach the DoCalculate-method to all available DataObjects
        EDDEnumerated16DataObject SequenceOperations_Sequence_Command =  _arguments[0] as EDDEnumerated16DataObject;
        EDDU64DataObject SystemTime_SystemTime =  _arguments[1] as EDDU64DataObject;
        EDDEnumerated16DataObject PSHeartbeatVerification_PrintHeartbeatProtocol =  _arguments[2] as EDDEnumerated16DataObject;
        EDDStringOctetDataObject PSHeartbeatVerification_OutputAdviceDescr =  _arguments[3] as EDDStringOctetDataObject;
        EDDU8DataObject PSProductID_ProductVersion =  _arguments[4] as EDDU8DataObject;
        EDDStringASCIIDataObject PSHeartbeatVerification_ProductDescr =  _arguments[5] as EDDStringASCIIDataObject;
        string PSHeartbeatVerification_DDDateTime =  _arguments[6] as string;
        EDDEnumerated16DataObject PSProductID_ProductID =  _arguments[7] as EDDEnumerated16DataObject;
        #endregion
		
        #region Log
        // Log the starting time and the object that is calling
        Log.Debug(this, "Menu Item Visibility Dependencies of menu PSHeartbeatVerification");
        #endregion

        #region Check Arguments
        // Check arguments which means call @Available on them if they are a child of DataObjectBase.
        // On failure, CalcInfo::Available and CalcInfo::Valid are set to false, so change only enable state and cancel the calculation
        calcInfo.CheckArgument(SystemTime_SystemTime);
        // Only these two are checked here; the other objects read or assigned below must be
        // non-null whenever their branch runs.
        calcInfo.CheckArgument(PSHeartbeatVerification_PrintHeartbeatProtocol);
        #endregion

        #region Check Availablity
        // If either check failed, all three buttons are disabled and nothing else changes, so menu
        // item 4, the labels and the page stay as they were.
        if (!calcInfo.available)
        {
            Previous.Disable();
            Next.Disable();
            Abort.Disable();
            return;
        }
        #endregion

        #region Calculation
        Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_PSHeartbeatVerification_1075479710_1767809322_1");
        // Menu item 4 is valid only while the protocol value equals exactly 33138; any other
        // value, for example 1429, makes it invalid.
        if (PSHeartbeatVerification_PrintHeartbeatProtocol.Value != 33138)
        {
            SetItemValidity(4, false);
        }
        else
        {
            SetItemValidity(4, true);
        }
        // Abort is enabled on every page once the arguments are available; page 5 turns it into
        // the finish button.
        Abort.Enable();
        switch(CurrentPage)
        {
            // First page: Previous is hidden and disabled, and Next shows busy text while its
            // device writes run.
            case 0:
                Previous.Hide();
                Previous.Disable();
                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "535e7a2f-3a15-25de-11d8-06e531041b36", "Data transfer in progress", "-"));
                
                Next.Show();
                Next.Enable();

                // A null button means a recalculation with no button event; the buttons are still
                // rebuilt, but nothing navigates.
                if (button != null)
                {
                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            if (button.Start)
                            {
				 // Cleared on each new Next press, so a flag left over from an earlier press does
				 // not hold back the jump.
				 WriteParameterFlag = false;

                                // The system time is written only when the command equals 3817 and
                                // the object is device-writable; the converted value comes from
                                // HBTRUTCDateTime applied to the current SystemTime value.
                                if (SequenceOperations_Sequence_Command.Value == 3817 && SystemTime_SystemTime.IsDeviceWritable)
								{									
                                    UInt64 datetime = SystemTime_SystemTime.Value;
                                    ExpressionFunctions expression = new ExpressionFunctions();

                                    UInt64 value = expression.HBTRUTCDateTime(datetime);
                                

				                    // The range check uses the object's own limits and is
				                    // inclusive on both ends: a converted value below Min or above
				                    // Max is not written and leaves the flag unchanged.
				                    if (SystemTime_SystemTime.Max >= value && SystemTime_SystemTime.Min <= value) 
				                    { 
                                        
                                        WriteParameter(SystemTime_SystemTime, new U64Value(value), EButtonType.Next);
					 WriteParameterFlag = true;
                                    } 
								}

				// Independent of the time write: with the same command, the protocol object gets
				// 1429 if it is device-writable, so zero, one or two writes can be pending.
				if (SequenceOperations_Sequence_Command.Value == 3817 && PSHeartbeatVerification_PrintHeartbeatProtocol.IsDeviceWritable)
				{
                                	 WriteParameter(PSHeartbeatVerification_PrintHeartbeatProtocol, new U16Value(1429), EButtonType.Next);
					  WriteParameterFlag = true; 
				}

				if (!_preventRecursion)
                                {
                                    _preventRecursion = true;

                                    string OutputAdviceDescr = "  ";
                                    // Sets the advice description to two spaces locally; it is not
                                    // sent through WriteParameter and does not touch the flag.
                                    PSHeartbeatVerification_OutputAdviceDescr.Value = OutputAdviceDescr;

                                    _preventRecursion = false;
                                }

				// Example: command 3817 with both objects writable and the time in range issues
				// two writes, so the flag is true and the page waits; any other command issues
				// none, and the wizard advances at once.
				if (WriteParameterFlag == false)
				{
                                    JumpToNext();
                                }
                            }
                            // Checked in the same call as Start and on later events alike; a
                            // successful write result advances and ends the calculation.
                            if (button.Success)
                            {
                                JumpToNext();
                                return;
                            }

                            if (button.Error)
                            {
				// An error still advances when the time object flags a write error but its last
				// communication response succeeded; the next check does the same for the protocol
				// object.
				if (SystemTime_SystemTime.WriteError && SystemTime_SystemTime.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) 
    				{ 
                                    JumpToNext();
    				    return;
    				}

				if (PSHeartbeatVerification_PrintHeartbeatProtocol.WriteError && PSHeartbeatVerification_PrintHeartbeatProtocol.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) 
    				{ 
                                    JumpToNext();
    				    return;
    				}

                                // Also advances when neither object flags a write error and both
                                // last responses succeeded; any other error combination falls
                                // through to page 0.
                                if (!SystemTime_SystemTime.WriteError && SystemTime_SystemTime.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !PSHeartbeatVerification_PrintHeartbeatProtocol.WriteError && PSHeartbeatVerification_PrintHeartbeatProtocol.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) 
    				{ 
                                    JumpToNext();
    				    return;
    				}

                                JumpTo(0);
                            }
                            break;
                        // Cancel on any page from 0 to 5 returns to page 0.
                        case EButtonType.Cancel:
                            JumpTo(0);
                            break;
                    }
                }
                break;
	// Pages 1 to 5 show and enable Previous, and its button steps back one page.
	case 1:
                Previous.Show();
                Previous.Enable();
                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "535e7a2f-3a15-25de-11d8-06e531041b36", "Data transfer in progress", "-"));

                Next.Show();
                Next.Enable();

                if (button != null)
                {
                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            if (button.Start)
                            {
				WriteParameterFlag = false;
              
				// Sets the product version to 2 locally; no write is issued, so the flag stays
				// false and the jump below always runs on a Next start.
				if (!_preventRecursion)
                                {
                                    _preventRecursion = true;
                                  
            
                                    byte ProductVersion = 2;
                                    PSProductID_ProductVersion.Value = ProductVersion;

                                

                                    _preventRecursion = false;
                                }

				if (WriteParameterFlag == false)
				{
                                    JumpToNext();
                                }
                            }
                            // Success advances and Error returns to page 0, each in the same call
                            // as any Start handling above.
                            if (button.Success)
                            {
                              
                                JumpToNext();
                                
                            }
                            if (button.Error)
                            {
                                
                                JumpTo(0);
                                
                            }
		    break;
		case EButtonType.Cancel:
                            JumpTo(0);
                            break;
                        case EButtonType.Previous:
                            JumpToPrevious();
                            break;
                    }
                }
                break;
            // Pages 2 and 4 only advance on a Next start; they set no busy text and handle no
            // Success or Error.
            case 2:
                Previous.Show();
                Previous.Enable();
                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));

                Next.Show();
                Next.Enable();

                if (button != null)
                {
                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            if (button.Start)
                            {
				WriteParameterFlag = false;
                              
                                JumpToNext();
                                
                            }
		    break;
		case EButtonType.Cancel:
                            JumpTo(0);
                            break;
                        case EButtonType.Previous:
                            JumpToPrevious();
                            break;
                    }
                }
                break;
	case 3:
                Previous.Show();
                Previous.Enable();
                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "535e7a2f-3a15-25de-11d8-06e531041b36", "Data transfer in progress", "-"));
                
                Next.Show();
                Next.Enable();

                if (button != null)
                {
                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            if (button.Start)
                            {
		      WriteParameterFlag = false;

				if (!_preventRecursion)
                                {
                                    _preventRecursion = true;

                                    // Stores the current local date and time in the product
                                    // description, formatted with the current culture, so the text
                                    // varies with the user's regional settings.
                                    PSHeartbeatVerification_ProductDescr.Value = DateTime.Now.ToString(System.Globalization.CultureInfo.CurrentCulture);

                                    _preventRecursion = false;
                                }
              
				if (WriteParameterFlag == false)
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
                                
                                JumpTo(0);
                                
                            }
		    break;
		case EButtonType.Cancel:
                            JumpTo(0);
                            break;
                        case EButtonType.Previous:
                            JumpToPrevious();
                            break;
                    }
                }
                break;
            case 4:
                Previous.Show();
                Previous.Enable();
                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));

                Next.Show();
                Next.Enable();

                if (button != null)
                {
                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            if (button.Start)
                            {
		      WriteParameterFlag = false;
                                
                                JumpToNext();
                                
                            }
		    break;
		case EButtonType.Cancel:
                            JumpTo(0);
                            break;
                        case EButtonType.Previous:
                            JumpToPrevious();
                            break;
                    }
                }
                break;
            // Last page: Abort becomes the finish button with an empty help text, Next is disabled
            // and hidden, and only Cancel and Previous are handled.
            case 5:
                Previous.Show();
                Previous.Enable();
                Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "f50afccd-cba1-be79-9e8f-9795be96bbbd", "End of sequence", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                Next.Disable();
                Next.Hide();

                if (button != null)
                {
                    switch (button.Type)
                    {
                        case EButtonType.Cancel:
                            JumpTo(0);
                            break;
                        case EButtonType.Previous:
                            JumpToPrevious();
                            break;
                    }
                }
                break;
        }
        #endregion
        }
    }
}
