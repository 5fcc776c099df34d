/*
 * Runs a four-page device wizard as a sequence rule: on the start page the user writes a value
 * into a safety parameter word, then a chain of parameter reads and writes polls the device's
 * operational state and safety status until it reaches the final dialog or an error dialog.
 * DoCalculate is the single entry point for button events. On the start page each step issues one
 * read or write and returns, and the next step runs on a later call that reports button.Success;
 * the counter field selects that step and retryCounter bounds each polling loop.
 * OnCurrentPageChanged resets the counters and the status value on every page change. Flags set in
 * one pass take effect at the top of the next DoCalculate call.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    
    public class Online_ActivateSILDTM_SequenceDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule {
        
        /// <summary>
        /// Guards the one-time setup of icons, labels and visibility for the Abort, Previous and
        /// Next buttons. It is cleared again when the wizard is aborted, so that setup reruns.
        /// </summary>
        private bool _IsInitializationOfButtonsDone;

        /// <summary>
        /// Values match base.CurrentPage and are cast to ushort for base.JumpTo, so their order
        /// must stay aligned with the wizard's page layout.
        /// </summary>
        private enum PageNumbers : int {
            SILStartPage = 0,
            SILFinalDialog = 1,
            SILErrorDialog = 2,
            SILConfigErrorDialog = 3,
        }

        /// <summary>
        /// Step index of the start-page write sequence (0 to 4); it advances only when a step's
        /// condition is met.
        /// </summary>
        private byte counter;

        /// <summary>
        /// Value written into cfg_SILSafeParaStatus before each status read, so a read that has not
        /// yet come back cannot be mistaken for a fresh result.
        /// </summary>
        private ushort SafeParaStatusInitial = 2047;

        private ushort OperationalStateSafaParaRunning = 9;

        private ushort OperationalStateSafeParaSaveSRP = 10;

        private ushort OperationalStateWaitForCRCCheck = 11;

        private ushort SILStateSRPSafed = 35;

        private ushort SILStateReadyForRestart = 40;

        private ushort SILShowCRCSafeParameterCounter;

        /// <summary>
        /// Counts passes within the current polling step and is reset to 0 whenever the step
        /// advances; the limits are 10 or 11 for operational-state polls and 5 for the status poll.
        /// </summary>
        private byte retryCounter;

        private byte refreshCounter;

        /// <summary>
        /// Makes each JumpToNext_from_* helper two-phase: 0 means send the command word, and 1 or
        /// more means the command was sent, so the helper leaves the page.
        /// </summary>
        private byte readWriteCounter;

        /// <summary>
        /// Set when a write is started on an error page; the next page change then restores
        /// defaults and redoes the button setup.
        /// </summary>
        private bool WizardAborted;

        /// <summary>
        /// Requests one RefreshParameter of the status at the start of the next DoCalculate pass;
        /// it is set before every jump to the error dialog and after the command write.
        /// </summary>
        private bool refreshSILSafeParaStatus;
        
        private bool enableNextButton;
        
        private bool enablePreviousButton;

        private ushort SafeParaStatusOK;

        /// <summary>
        /// Consumed by DoCalculate, which calls RestoreDefaults and skips the rest of that pass.
        /// </summary>
        private bool resetWizardToDefault;

        private bool isWizardFinished;

        /// <summary>
        /// Runs on every page change: it performs the first-time button setup, applies per-page
        /// defaults and resets all polling counters, so each page starts its own sequence from step
        /// 0.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject cfg_SILSafeParaStatus = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject)(this._arguments[2]));
    		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject halt_SafeParaDataWord1 = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject)(this._arguments[6]));
			// Matches only the initial entry (page 0 to page 0) before setup has been done.
			// Previous and Abort stay hidden and Next starts disabled until the refresh check
			// enables it.
			if(((oldNumber == 0)  
						&& ((newNumber == 0)  
						&& (this._IsInitializationOfButtonsDone == false)))) {
				this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
				this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_UsedInSI", "d3b621dc-fa33-f3b3-bc50-7f686172747f", "Cancel", "-"));
				this.Previous.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
				this.Previous.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous_UsedInSI", "b396c199-99c4-907e-a295-d5b1b0c7c75f", "Previous", "-"));
				this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
				this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next_UsedInSI", "b396c199-99c4-907c-95a8-d3484152545f", "Next", "-"));
				this.Previous.Disable();
				this.Previous.Hide();
				this.Next.Disable();
				this.Abort.Disable();
				this.Abort.Hide();
				this._IsInitializationOfButtonsDone = true;
			}
			// Entering the start page clears the data word and schedules a defaults reset for the
			// next DoCalculate pass.
			if((newNumber == 0)) {
				halt_SafeParaDataWord1.Value = 0;
				resetWizardToDefault = true;
				isWizardFinished = true;
			}
			// Next is enabled on the three dialog pages. On the start page it stays off until the
			// Refresh check in DoCalculate turns it on.
			if(((newNumber == 1)  
						|| ((newNumber == 2)  
						|| (newNumber == 3)))) {
				enableNextButton = true;
			}
			else {
				enableNextButton = false;
			}
			// Counters are cleared on every page change. For example, if the error dialog is
			// entered with counter 3, the next write on the start page begins again at step 0.
			retryCounter = 0;
			counter = 0;
			readWriteCounter = 0;
			SILShowCRCSafeParameterCounter = 0;
			readWriteCounter = 0;
			// Sets the status back to its marker value, so later bit tests do not reuse a value
			// read on the previous page.
			cfg_SILSafeParaStatus.Value = SafeParaStatusInitial;
			if(WizardAborted) {
				_IsInitializationOfButtonsDone = false;
				base.RestoreDefaults();
				WizardAborted = false;
			}
			// The base call comes last, so the framework sees the counters and flags already
			// reset.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
		
		private void EnableRefreshParameter() {
			calcInfo.ResumeAutomaticParameterRefresh();
		}
		
		private void DisableRefreshParameter() {
			calcInfo.SuspendAutomaticParameterRefresh();
		}
		
		
		/// <summary>
		/// Moves directly to the final dialog and sends nothing to the device.
		/// </summary>
		private void JumpToNext_from_SILStartPage() {
			base.JumpTo(((ushort)(PageNumbers.SILFinalDialog)));
		}
		
		/// <summary>
		/// The first call writes command word 44800 and clears the data word. A later call with
		/// readWriteCounter already at 1 returns to the start page instead.
		/// </summary>
		private void JumpToNext_from_SILFinalDialog() {
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject functions_SafeParameterCMD = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject)(this._arguments[1]));
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject halt_SafeParaDataWord1 = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject)(this._arguments[6]));
			if(readWriteCounter == 0) {
				readWriteCounter++;
				this.WriteParameter(functions_SafeParameterCMD, new global::BrinoLin.BasicDataTypes.U16Value(44800), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Write);
				halt_SafeParaDataWord1.Value = 0;
			}
			else {
				base.JumpTo(((ushort)(PageNumbers.SILStartPage)));
			}
		}
		
		/// <summary>
		/// Same two-phase pattern as the final-dialog helper, but it writes 45056 and also asks for
		/// a defaults reset when it leaves the page.
		/// </summary>
		private void JumpToNext_from_SILConfigErrorDialog() {
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject functions_SafeParameterCMD = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject)(this._arguments[1]));
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject halt_SafeParaDataWord1 = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject)(this._arguments[6]));
			if(readWriteCounter == 0) {
				readWriteCounter++;
				this.WriteParameter(functions_SafeParameterCMD, new global::BrinoLin.BasicDataTypes.U16Value(45056), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Write);
				halt_SafeParaDataWord1.Value = 0;
			}
			else {
				base.JumpTo(((ushort)(PageNumbers.SILStartPage)));
				// The reset runs at the top of the next DoCalculate pass, after the jump has taken
				// effect.
				resetWizardToDefault = true;
			}
		}
		
		/// <summary>
		/// Identical to the config-error helper: it writes 45056 first, then on the next call
		/// returns to the start page and requests a defaults reset.
		/// </summary>
		private void JumpToNext_from_SILErrorDialog() {
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject functions_SafeParameterCMD = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject)(this._arguments[1]));
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject halt_SafeParaDataWord1 = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject)(this._arguments[6]));
			if(readWriteCounter == 0) {
				readWriteCounter++;
				this.WriteParameter(functions_SafeParameterCMD, new global::BrinoLin.BasicDataTypes.U16Value(45056), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Write);
				halt_SafeParaDataWord1.Value = 0;
			}
			else {
				base.JumpTo(((ushort)(PageNumbers.SILStartPage)));
				resetWizardToDefault = true;
			}
		}
		
		/// <summary>
		/// Handles every calculation pass and button event. The preliminary checks can end a pass
		/// early; otherwise the switch on the current page runs that page's step. The argument
		/// slots 0 to 7 are fixed positions and their casts must match the rule's argument list.
		/// </summary>
		public override void DoCalculate(object sender, global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button) {
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject halt_OperationalState = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[0]));
    		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject functions_SafeParameterCMD = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject)(this._arguments[1]));
    		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject cfg_SILSafeParaStatus = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject)(this._arguments[2]));
    		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject halt_SafeParaDataWord1 = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject)(this._arguments[3]));
    		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject loop_SafeParaControl = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[4]));
    		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject loop_SafeParaDataWord1 = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject)(this._arguments[5]));
    		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject loop_SafeParaDataWord2 = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject)(this._arguments[6]));
    		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject halt_FAILSAFEMODE = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)(this._arguments[7]));
            this.calcInfo.CheckArgument(cfg_SILSafeParaStatus);
    		this.calcInfo.CheckArgument(loop_SafeParaDataWord2);
    		this.calcInfo.CheckArgument(halt_FAILSAFEMODE);
    		// This runs before the up/download check, so a pending status refresh is issued even
    		// while a transfer is active.
    		if(this.refreshSILSafeParaStatus == true) {
    			calcInfo.RefreshParameter(cfg_SILSafeParaStatus);
    			this.refreshSILSafeParaStatus = false;
    		}
			if(calcInfo.IsUpOrDownloadActive == true) {
				return;
			}
			// A pending reset uses up the whole pass, so no button handling happens until the next
			// call.
			if(this.resetWizardToDefault == true) {
				base.RestoreDefaults();
				this.resetWizardToDefault = false;
				return;
			}
			// Validity is set before the availability check, so item 0 stays valid even when the
			// pass returns early.
			SetItemValidity(0, true);
			if(calcInfo.available == false) {
				return;
			}
			// Disable / Enable 'Next'- Button
			if((this.enableNextButton == true)) {
				this.Next.Enable();
			}
			else {
				this.Next.Disable();
			}
			
			// Disable / Enable 'Previous' - Button
			if((this.enablePreviousButton == true)) {
				this.Previous.Enable();
			}
			else {
				this.Previous.Disable();
			}	
	    	// Check which page number is requested
			ushort pageNumber = base.CurrentPage;
			switch (pageNumber) {
					// SILStartPage
					case 0:
						// Calls without a button only refresh the button states and do nothing
						// else on the page.
						if((button == null)) {
							break;
						}
						switch (button.Type) {					
							case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Refresh):
								 // Bit 0x08 set and bit 0x0800 clear make the data word writable;
								 // in every other case it is read-only. For example, 0x0808 gives
								 // read-only and 0x0008 gives writable.
								 if((((cfg_SILSafeParaStatus.Value & (0x08)) == 0x08))) {
						   	         if((((cfg_SILSafeParaStatus.Value & (0x0800)) == 0x0800))) {
						    	        loop_SafeParaDataWord2.IsDeviceWritable = false;
						    	    }
						    	    else {
						    	        loop_SafeParaDataWord2.IsDeviceWritable = true;
						    	         // Next is enabled only when the entered word equals 7452;
						    	         // any other value keeps it disabled.
						    	         if((loop_SafeParaDataWord2.Value == 7452)) {
						    	            this.enableNextButton = true;
						    	        }
						    	        else {
						    	            this.enableNextButton = false;
						    	        }
						        	}
							         }
						    	  else {
						    	    loop_SafeParaDataWord2.IsDeviceWritable = false;
						    	}
							break;
							
							case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Write):
								// Start begins a new sequence. The entered word is sent to the
								// device and the input is cleared, unless the fail-safe mode value
								// equals 16821, which sends the wizard to the config error page.
								if((button.Start == true)) {
			    				if((halt_FAILSAFEMODE.Value != 16821)) {		    												
									retryCounter = 0;
			    					counter = 0;
									base.WriteParameter(halt_SafeParaDataWord1, new global::BrinoLin.BasicDataTypes.U16Value(loop_SafeParaDataWord2.Value), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Write);
									loop_SafeParaDataWord2.Value = 0;
									isWizardFinished = false;
			    				}
			    				else {
									base.JumpTo(((ushort)(PageNumbers.SILConfigErrorDialog)));
			    					isWizardFinished = true;
			    				}
			    				break;
			    			}
			    			// Each successful completion runs exactly one step of the sequence
			    			// chosen by counter, then returns and waits for the next completion.
			    			if((button.Success == true)) {
							    this.enableNextButton = false;
							    switch (counter) {
							    	// Step 0 primes the status with the marker value and reads it
							    	// back.
							    	case 0:
							    		counter++;
										cfg_SILSafeParaStatus.Value = this.SafeParaStatusInitial;
							    		base.ReadParameter(cfg_SILSafeParaStatus, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Write);
							    		break;
				        
				        			case 1:
				        				retryCounter++;					            	
										// Polls the operational state until it reaches
										// OperationalStateSafaParaRunning (9), re-reading up to 10
										// times.
										if(retryCounter <= 10  
										&& halt_OperationalState.Value != this.OperationalStateSafaParaRunning) {
											base.ReadParameter(halt_OperationalState, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Write);
											return;
										}
										// The && binds before ||, so this fails if the polls ran
										// out without reaching the running state, or at once if
										// status bit 0x200 is set. With retryCounter 11 and state
										// 9 the first part is false, and only bit 0x200 decides.
										if (retryCounter > 10
										&& halt_OperationalState.Value != this.OperationalStateSafaParaRunning || (cfg_SILSafeParaStatus.Value & 0x200) == 0x200){
											this.refreshSILSafeParaStatus = true;
											base.JumpTo(((ushort)(PageNumbers.SILErrorDialog)));
											return;
						    			}
											if (retryCounter > 11) {
											refreshSILSafeParaStatus = true;
											base.JumpTo(((ushort)(PageNumbers.SILErrorDialog)));
											return;
									}
										// Once running, it sends command 47619 and moves to step
										// 2. A status refresh is also scheduled for the next pass.
										if(halt_OperationalState.Value == this.OperationalStateSafaParaRunning) {
											retryCounter = 0;
											counter++;
											base.WriteParameter(functions_SafeParameterCMD, new global::BrinoLin.BasicDataTypes.U16Value(47619), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Write);
											this.refreshSILSafeParaStatus = true;
										}
				        				break;
				        			
				        			case 2:
				        		   		retryCounter++;
				        				// A return follows this jump, so the checks below do not
				        				// run in the same pass.
				        				if ((cfg_SILSafeParaStatus.Value & 0x20) == 0x20)
				        				{
				        				 	refreshSILSafeParaStatus = true;
			 								base.JumpTo(((ushort)(PageNumbers.SILErrorDialog)));
			 								return;
			 							}
				        				// Re-reads the status until it equals SafeParaStatusOK.
				        				// The fifth pass that still differs goes to the error
				        				// dialog, so there are at most four re-reads.
				        				if((retryCounter < 5) && (cfg_SILSafeParaStatus.Value != SafeParaStatusOK)) {
											base.ReadParameter(cfg_SILSafeParaStatus, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Write);
											return;
										}
										else if((retryCounter >= 5) && (cfg_SILSafeParaStatus.Value != SafeParaStatusOK)) {
											refreshSILSafeParaStatus = true;
				        					base.JumpTo(((ushort)(PageNumbers.SILErrorDialog)));
				        					return;
										}
										if(retryCounter > 10) {
											refreshSILSafeParaStatus = true;
											base.JumpTo(((ushort)(PageNumbers.SILErrorDialog)));
											return;
										}
										// The status matched, so this moves to step 3 and starts
										// the operational-state poll.
										counter++;
										retryCounter = 0;
										base.ReadParameter(halt_OperationalState, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Write);
										break;
									
				        			case 3:
							            retryCounter++;		 
										// Waits for OperationalStateWaitForCRCCheck (11) with the
										// same limit of 10 re-reads as step 1.
										if(retryCounter <= 10 && halt_OperationalState.Value != this.OperationalStateWaitForCRCCheck) {
											base.ReadParameter(halt_OperationalState, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Write);
											return;
										}
										if (retryCounter > 10) {
											refreshSILSafeParaStatus = true;
											base.JumpTo(((ushort)(PageNumbers.SILErrorDialog)));
											return;
						    			}
										// The state was reached: this reads loop_SafeParaDataWord1
										// and advances to step 4.
										retryCounter = 0;
										counter++;
										base.ReadParameter(loop_SafeParaDataWord1, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Write);
				        				break;
				        			
				        			// Step 4 clears the two-phase flag before jumping, so the
				        			// final dialog's helper starts by sending its command.
				        			case 4:
				        				readWriteCounter = 0;
				        				retryCounter = 0;
				        				base.JumpTo(((ushort)(PageNumbers.SILFinalDialog)));
							            break;
				        		}
				        		break;
			    			}
			    			// A failed read or write at any step ends the sequence on the error
			    			// dialog.
			    			if((button.Error == true)) {
			    				base.JumpTo(((ushort)(PageNumbers.SILErrorDialog)));
			    			}
			    			break;
			    		
				    	case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Cancel):
				    		base.JumpTo(((ushort)(PageNumbers.SILErrorDialog)));
				    			break;
			    	}
			    	 break;
 
					case 1:
						 // The final page relabels Next as "OK" on every pass, including calls
						 // without a button.
						 Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                         Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OK", "b396c199-99c4-907c-95a8-d3484152545f", "OK", "-"));
			
						if((button == null)) {
							break;
						}
						switch (button.Type) {					
								case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Write):
							    	// Start reads loop_SafeParaControl. Its successful completion
							    	// then runs the helper, which needs two successful
							    	// completions: one to send the command and one to leave the
							    	// page.
							    	if((button.Start == true)) {
							    		base.ReadParameter(loop_SafeParaControl, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Write);
							    		break;
							    	}
							    	if((button.Success == true)) {
							    		enableNextButton = false;
							    		Next.Disable();
							    		Abort.Disable();
							    		this.JumpToNext_from_SILFinalDialog();
							    	}
							    	break;
				    	
							    case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Cancel):
							    	base.JumpTo(((ushort)(PageNumbers.SILErrorDialog)));
							    	break;
					}
					break;
	 
					// SILErrorDialog
					case 2:
					// Both error pages disable Abort on every pass, before the null-button check.
					Abort.Disable();
						if((button == null)) {
							break;
						}
						enablePreviousButton = false;
						if((button.Type == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Write)) {
							// Start marks the wizard aborted and reads the status. The abort flag
							// takes effect at the next page change, in OnCurrentPageChanged.
							if((button.Start == true)) {
								counter = 0;
								readWriteCounter = 0;
								this.WizardAborted = true;
								base.ReadParameter(cfg_SILSafeParaStatus, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Write);
								break;
							}
							// Successful completions drive the two-phase helper, first sending
							// 45056 and then returning to the start page.
							if((button.Success == true)) {
								enableNextButton = false;
								this.JumpToNext_from_SILErrorDialog();
							}
						}
						break;
					
					// SILConfigErrorDialog
					case 3:
					Abort.Disable();
						if((button == null)) {
							break;
						}
						enablePreviousButton = false;
						// Same handling as the error dialog; only the helper called on success
						// differs.
						if((button.Type == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Write)) {
							if((button.Start == true)) {
								counter = 0;
								readWriteCounter = 0;
								this.WizardAborted = true;
								base.ReadParameter(cfg_SILSafeParaStatus, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Write);
								break;
							}
							if((button.Success == true)) {
								enableNextButton = false;
								this.JumpToNext_from_SILConfigErrorDialog();
							}
						}
						break;
			}
		}
    }
}

#pragma warning restore 1591
