/*
 * Runs a sequence whose pages are numbered 0 to 9. On each calculation pass it first sets item 7
 * valid or invalid from a one-byte argument, then sets up the Previous, Next and Abort buttons for
 * the current page and turns a button event into a page jump. OnCurrentPageChanged gives the
 * buttons their first icons and labels, all disabled, once while the sequence is on page 0; later
 * DoCalculate passes reapply them page by page. After each device-parameter write the calling
 * thread is held for 2.5 seconds once the base handling is done.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using System.Threading;
	using global::BrinoLin.Infrastructure.Logging;

	/// <summary>
	/// Page handling lives in one switch on CurrentPage, so adding or renumbering a page means
	/// editing a case here and keeping the Back, Cancel and Finish handling consistent with the
	/// neighbouring pages.
	/// </summary>
	public class Online_Commissioning20_1359714529_1797164317_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// One-shot guard for OnCurrentPageChanged: once true it stays true for the life of this
        /// instance, so the initial button setup never runs a second time, even after Cancel jumps
        /// back to page 0.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        private bool WriteParameterFlag;
        /// <summary>
        /// Delegates to the base implementation first, so the delay below comes after the base
        /// handling of the write whether or not it succeeded.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // Call base implementation
            base.OnParameterWritten(parameter, buttonType, success);

            // The direct cast throws InvalidCastException if the parameter does not implement
            // IDataObjectFlagsWritable. Only device parameters are delayed; other parameters
            // return immediately.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Blocks the calling thread for 2500 ms, so anything on that thread that follows a
                // device-parameter write waits that long.
                Thread.Sleep(2500);
            }
        }

        
        /// <summary>
        /// Handles page changes; the extra work happens only on the very first transition that
        /// stays on page 0.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // All three conditions must hold: a move from page 0 to page 0 before initialization
            // has run. Any other pair, such as 0 to 1, goes straight to the base call.
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {  
                // The buttons get their Cancel/Previous/Next appearance but are left disabled, so
                // nothing can be clicked until a DoCalculate pass with an available argument
                // enables them.
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "031c1ec2-b4c6-9079-cc91-98938f73c0bb", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "031c1e22-091b-9079-cc91-98938f73c0bb", "Cancel_TT", "-"));

                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "16202138-28c6-9079-cc91-98938f80d1b2", "Previous", "-"));

                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "14b6b1c2-b4c6-9079-cc91-98938f7ec4c5", "Next", "-"));
                
                Previous.Disable();
                Next.Disable();
                Abort.Disable();

                // Set after the setup so that a later 0-to-0 change skips it.
                _IsInitializationOfButtonsDone = true;
            }

            // The base call runs on every page change, after the optional setup.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
		
		/// <summary>
		/// Each pass checks the argument, updates item 7, enables Abort, and then handles the
		/// current page's buttons and the optional button event. If the argument is unavailable,
		/// the pass disables all three buttons and stops there. Because a jump made here changes
		/// CurrentPage, the next page's buttons are only set on a later pass.
		/// </summary>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // The first argument is read as an unsigned byte object; the as-cast gives null if it
            // is some other type.
            EDDU8DataObject outInt = _arguments[0] as EDDU8DataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            calcInfo.CheckArgument(outInt);            	
			// While the argument is unavailable, item 7 keeps its previous validity and button
			// events are ignored, because the return comes before both.
			if (!calcInfo.available) 
            { 
                Previous.Disable(); 
                Next.Disable();
                Abort.Disable(); 
                return; 
            }; 
             
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Commissioning20_1359714529_1797164317_1");
			// Same rule as the menu dependency: only 1 makes item 7 valid, and any other byte
			// value makes it invalid.
			if (outInt.Value == 1) 
            { 
                SetItemValidity(7, true);
			}
			else 
            { 
                SetItemValidity(7, false);
			}

            // Abort is enabled on every available pass, so it is enabled even for page numbers
            // with no case below.
            Abort.Enable();
			// Pages 0 to 8 share one layout (Cancel-style Abort, visible and enabled Next), page 0
			// differs by hiding Previous, and page 9 turns Abort into an end-of-sequence button
			// and hides Next.
			switch(CurrentPage)
            {
                    // For a page number outside 0 to 9, only the Abort enabling above takes effect
                    // and the button event is dropped.
                    default:
                        break;
					case 0:
                        // Buttons
                        Previous.Hide();
                        // On page 0 Previous is hidden and disabled, and Back is not handled here,
                        // so there is no way to go below the first page.
                        Previous.Disable();

			            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
			            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "031c1ec2-b4c6-9079-cc91-98938f73c0bb", "Cancel", "-"));
			            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "031c1e22-091b-9079-cc91-98938f73c0bb", "Cancel_TT", "-"));			
			
			            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "14b6b1c2-b4c6-9079-cc91-98938f7ec4c5", "Next", "-"));	
		
                        Next.Show();
			            Next.Enable();

                         // Handling of button events
                        if (button != null)
                        {
                            // A null button means the pass was not caused by a button press; only
                            // the button layout is refreshed.
                            switch(button.Type)
                            {
                                // Finish moves on only when button.Start is true. For example, on
                                // page 3 a Finish with Start true calls JumpToNext, while one with
                                // Start false just leaves the inner switch with the page
                                // unchanged.
                                case EButtonType.Finish: if(!button.Start) { break; }                              
                                    WriteParameterFlag = false;
                                    JumpToNext();                                 
                                    break;
                              
                                // Cancel always returns to page 0, including from page 0 itself.
                                case EButtonType.Cancel:
                                    JumpTo(0);
                                    break;
                            }
                        }
				        break;

                    case 1:
                        // Buttons
                        Previous.Show();
				        // From page 1 onward Previous is shown and enabled, and Back calls
				        // JumpToPrevious.
				        Previous.Enable();

			            // Labels and icons are reapplied on every page because page 9 replaces
			            // Abort's icon, label and help. For example, going Back from 9 to 8 runs
			            // this block again on page 8 and restores the Cancel appearance.
			            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
			            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "031c1ec2-b4c6-9079-cc91-98938f73c0bb", "Cancel", "-"));
			            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "031c1e22-091b-9079-cc91-98938f73c0bb", "Cancel_TT", "-"));			
			
			            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "14b6b1c2-b4c6-9079-cc91-98938f7ec4c5", "Next", "-"));	
		
                        Next.Show();
			            Next.Enable();

                        // Handling of button events
                        if (button != null)
                        {
                            switch(button.Type)
                            {
                                case EButtonType.Finish: if(!button.Start) { break; }                              
                                    WriteParameterFlag = false;
                                    JumpToNext();                                    
                                    break;
                              
                                case EButtonType.Cancel:
                                    JumpTo(0);
                                    break;

                                // Back is handled only on pages 1 to 9; on page 0 the event is
                                // ignored.
                                case EButtonType.Back:
                                    JumpToPrevious();
                                    break;
                            }
                        }
				        break;
                    // Same layout and button handling as page 1.
                    case 2:
                        // Buttons
                        Previous.Show();
				        Previous.Enable();

			            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
			            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "031c1ec2-b4c6-9079-cc91-98938f73c0bb", "Cancel", "-"));
			            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "031c1e22-091b-9079-cc91-98938f73c0bb", "Cancel_TT", "-"));			
			
			            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "14b6b1c2-b4c6-9079-cc91-98938f7ec4c5", "Next", "-"));	
		
                        Next.Show();
			            Next.Enable();

                        // Handling of button events
                        if (button != null)
                        {
                            switch(button.Type)
                            {
                                case EButtonType.Finish: if(!button.Start) { break; }                              
                                    WriteParameterFlag = false;
                                    JumpToNext();                                    
                                    break;
                              
                                case EButtonType.Cancel:
                                    JumpTo(0);
                                    break;

                                case EButtonType.Back:
                                    JumpToPrevious();
                                    break;
                            }
                        }
				        break;
                    // Same layout and button handling as page 1.
                    case 3:
                        // Buttons
                        Previous.Show();
				        Previous.Enable();

			            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
			            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "031c1ec2-b4c6-9079-cc91-98938f73c0bb", "Cancel", "-"));
			            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "031c1e22-091b-9079-cc91-98938f73c0bb", "Cancel_TT", "-"));			
			
			            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "14b6b1c2-b4c6-9079-cc91-98938f7ec4c5", "Next", "-"));	
		
                        Next.Show();
			            Next.Enable();

                        // Handling of button events
                        if (button != null)
                        {
                            switch(button.Type)
                            {
                                case EButtonType.Finish: if(!button.Start) { break; }                              
                                    WriteParameterFlag = false;
                                    JumpToNext();                                 
                                    break;
                              
                                case EButtonType.Cancel:
                                    JumpTo(0);
                                    break;

                                case EButtonType.Back:
                                    JumpToPrevious();
                                    break;
                            }
                        }
				        break;

                    // Same layout and button handling as page 1.
                    case 4:
                        // Buttons
                        Previous.Show();
				        Previous.Enable();

			            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
			            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "031c1ec2-b4c6-9079-cc91-98938f73c0bb", "Cancel", "-"));
			            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "031c1e22-091b-9079-cc91-98938f73c0bb", "Cancel_TT", "-"));			
			
			            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "14b6b1c2-b4c6-9079-cc91-98938f7ec4c5", "Next", "-"));	
		
                        Next.Show();
			            Next.Enable();

                        // Handling of button events
                        if (button != null)
                        {
                            switch(button.Type)
                            {
                                case EButtonType.Finish: if(!button.Start) { break; }                              
                                    WriteParameterFlag = false;
                                    JumpToNext();                                
                                    break;
                              
                                case EButtonType.Cancel:
                                    JumpTo(0);
                                    break;

                                case EButtonType.Back:
                                    JumpToPrevious();
                                    break;
                            }
                        }
				        break;

                    // Same layout and button handling as page 1.
                    case 5:
                        // Buttons
                        Previous.Show();
				        Previous.Enable();

			            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
			            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "031c1ec2-b4c6-9079-cc91-98938f73c0bb", "Cancel", "-"));
			            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "031c1e22-091b-9079-cc91-98938f73c0bb", "Cancel_TT", "-"));			
			
			            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "14b6b1c2-b4c6-9079-cc91-98938f7ec4c5", "Next", "-"));	
		
                        Next.Show();
			            Next.Enable();

                        // Handling of button events
                        if (button != null)
                        {
                            switch(button.Type)
                            {
                                case EButtonType.Finish: if(!button.Start) { break; } 
                                    WriteParameterFlag = false;                                 
                                    JumpToNext();                                
                                    break;
                              
                                case EButtonType.Cancel:
                                    JumpTo(0);
                                    break;

                                case EButtonType.Back:
                                    JumpToPrevious();
                                    break;
                            }
                        }
				        break;

                    // Same layout and button handling as page 1.
                    case 6:	
                        // Buttons
                        Previous.Show();
				        Previous.Enable();

			            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
			            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "031c1ec2-b4c6-9079-cc91-98938f73c0bb", "Cancel", "-"));
			            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "031c1e22-091b-9079-cc91-98938f73c0bb", "Cancel_TT", "-"));			
			
			            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "14b6b1c2-b4c6-9079-cc91-98938f7ec4c5", "Next", "-"));	
		
                        Next.Show();
			            Next.Enable();

                        // Handling of button events
                        if (button != null)
                        {
                            switch(button.Type)
                            {
                                case EButtonType.Finish: if(!button.Start) { break; }                              
                                    WriteParameterFlag = false;
                                    JumpToNext();                               
                                    break;
                              
                                case EButtonType.Cancel:
                                    JumpTo(0);
                                    break;

                                case EButtonType.Back:
                                    JumpToPrevious();
                                    break;
                            }
                        }
				        break;

                
                    // Same layout and button handling as page 1; a Finish here moves to page 8.
                    case 7:
                        // Buttons
                        Previous.Show();
				        Previous.Enable();

			            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
			            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "031c1ec2-b4c6-9079-cc91-98938f73c0bb", "Cancel", "-"));
			            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "031c1e22-091b-9079-cc91-98938f73c0bb", "Cancel_TT", "-"));			
			
			            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "14b6b1c2-b4c6-9079-cc91-98938f7ec4c5", "Next", "-"));	
		
                        Next.Show();
			            Next.Enable();

                        // Handling of button events
                        if (button != null)
                        {
                            switch(button.Type)
                            {
                                case EButtonType.Finish: if(!button.Start) { break; }                              
                                    WriteParameterFlag = false;
                                    JumpToNext();                                 
                                    break;
                              
                                case EButtonType.Cancel:
                                    JumpTo(0);
                                    break;

                                case EButtonType.Back:
                                    JumpToPrevious();
                                    break;
                            }
                        }
				        break;
					
                    // Same as page 1; a Finish with Start true here is what leads to page 9, the
                    // last page handled.
                    case 8:
                        // Buttons
                        Previous.Show();
				        Previous.Enable();

			            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
			            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "031c1ec2-b4c6-9079-cc91-98938f73c0bb", "Cancel", "-"));
			            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "031c1e22-091b-9079-cc91-98938f73c0bb", "Cancel_TT", "-"));			
			
			            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "14b6b1c2-b4c6-9079-cc91-98938f7ec4c5", "Next", "-"));	
		
                        Next.Show();
			            Next.Enable();

                        // Handling of button events
                        if (button != null)
                        {
                            switch(button.Type)
                            {
                                case EButtonType.Finish: if(!button.Start) { break; }                              
                                    WriteParameterFlag = false;
                                    JumpToNext();                             
                                    break;
                              
                                case EButtonType.Cancel:
                                    JumpTo(0);
                                    break;

                                case EButtonType.Back:
                                    JumpToPrevious();
                                    break;
                            }
                        }
				        break;

                    // Last handled page: Previous still works, Next is taken away, and Abort is
                    // relabelled to end the sequence.
                    case 9:
                        // Buttons
                        Previous.Show();
                        Previous.Enable();

                        // Abort gets the ok icon, the Finish resource with "End of sequence" as
                        // its text, and the Empty text help resource. Any later return to pages 0
                        // to 8 puts the Cancel appearance back.
                        Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "092a1ac2-b4c6-9079-cc91-98938f76c8bb", "End of sequence", "-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));

                        // Next's icon and label are still set even though it is hidden below, so a
                        // Back from here finds them already in place.
                        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "14b6b1c2-b4c6-9079-cc91-98938f7ec4c5", "Next", "-"));

                        // Do not allow user to proceed to next page, because end of sequence is reached
                        Next.Disable();
                        // Next is disabled and hidden, and Finish has no case in the switch below,
                        // so this page never calls JumpToNext.
                        Next.Hide();

                        // Handling of button events
                        if (button != null)
                        {
                            // Only Back and Cancel are handled here: Back returns to page 8 and
                            // Cancel jumps to page 0, and any other button type is ignored.
                            switch (button.Type)
                            {                                
                                case EButtonType.Back:
                                    JumpToPrevious();
                                    break;

                                case EButtonType.Cancel:
                                    JumpTo(0);
                                    break;
                            }
                        }
                        break;
			}
		}        
	}
}
