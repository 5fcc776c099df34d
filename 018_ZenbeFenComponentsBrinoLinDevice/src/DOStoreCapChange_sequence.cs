using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
 

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The sequence rule for the DOStoreCapChange method
    /// </summary>
    public class DOStoreCapChange_sequence : SequenceRule
    {

	    /// <summary>
	    /// The available pages
	    /// </summary>
	    private enum Page 
	    {
		    /// <summary>
		    /// Page order must match the page indices the EDDL method uses, since CurrentPage is
		    /// cast straight to this enum and JumpTo takes the cast value.
		    /// </summary>
		    DOStoreCapChange_CalEntry,
		    DOStoreCapChange_TriggerChange,
		    DOStoreCapChange_StoreResult,
		    DOStoreCapChange_CalExit,
		    DOStoreCapChange_Abort, 
	    }

	    /// <summary>
	    /// The states the sequence can be in
	    /// </summary>
	    private enum PageState 
	    {
		    /// <summary>
		    /// When a page is newly entered
		    /// </summary>
		    Enter, 
		    /// <summary>
		    /// After all little initialization are done. Wait until user presses a button.
		    /// </summary>
		    WaitForUserInput, 
		    /// <summary>
		    /// Wait for returning communication from calls made. 
		    /// </summary>
		    WaitForReadCommunication,
		    /// <summary>
		    /// Wait for communication to finish, and then proceed to next page.
		    /// </summary>
		    LeaveNext,
            /// <summary>
            /// Wait for communication to finish, and then go back one page
            /// </summary>
            LeavePrev,
            /// <summary>
		    /// Wait for communication to finish, a calculate is issued, and the sequence does the jump.
		    /// </summary>
		    Leave,
	    }

	    /// <summary>
	    /// Internal state
	    /// </summary>
	    private PageState pageState;
	    /// <summary>
	    /// Number of communications started. 
	    /// Number should be decremented in callback function.
	    /// </summary>
	    private int numPendingCommands;
	    /// <summary>
	    /// The page to switch to after all pending commands are processed.
	    /// </summary>
	    private Page nextPage;
        /// <summary>
        /// Indicates whether labels are initialized correctly.
        /// The look up of labels happens only if the page page is rendered to the user. 
        /// In EDDL pages can be nested. So when the main page is rendered to the user, the labels in the sub pages could not yet been initialized. 
        /// Therefore the initialization is done later. When OnCurrentPageChanged is called a second time, it is assumed that the default page is onDisplay and the labels can be initialized. 
        /// </summary>
        bool isInitializationOfButtonsDone = false;

        /// <summary>
        /// Overridden to make some initializations. 
        /// 
        /// Since labels and pages only become available when the 0. Page (Main Screen) is rendered to the user, initialization of 
        /// navigation buttons is delayed until this happens.
        /// Next = Primary
        /// Previous = Secondary
        /// Abort = Setup
        /// </summary>
        /// <param name="oldNumber">Old Page</param>
        /// <param name="newNumber">New Page</param>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {

            // setup start state
            Abort.Enable();
            // Previous stays hidden on every page change, so a Prev press reaching DoCalculate
            // only comes from the framework, and it leads to the Abort page.
            Previous.Hide();

            // Check if DefaultPage is rendered to the enduser => OnCurrentPgeChanged from invalid to 0
            // also check if initialization is not yet done to prevent second execution
            if (oldNumber == 0 && newNumber == 0 && !this.isInitializationOfButtonsDone)
            {
                // Get own image out of assembly
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                // Set Abort label
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "ABORT"));

                // Get the own image out of assembly
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                // Set Previous label
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "PREVIOUS"));

                // Get the own image out of assembly
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                // Set Next label
                Next.SetLabel(new LocalizedString("DeviceModelResources", "CONTINUE"));

                // remember initialization
                this.isInitializationOfButtonsDone = true;
            }
            
        

		    // Do not forget to call base method. 
            // It can not be called first, because it forces a DoCalculate. and DoCalculate uses the button. 
            // Otherwise both code parts can run in parallel because of multiple threads. 
            // that means Label(L10N) must be set up completely before DoCalculate is run. 
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

	    /// <summary>
	    /// Decrements pending commands
	    /// </summary>
	    /// <param name="parameter"></param>
	    /// <param name="buttonType"></param>
	    /// <param name="success"></param>
	    protected override void OnParameterRead(global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, EButtonType buttonType, bool success)
	    {
		    // Read and write callbacks share one counter; the guard keeps it from going negative
		    // when a late callback arrives after an error reset it to zero.
		    if (numPendingCommands > 0)
			    numPendingCommands--;
	    }
	    /// <summary>
	    /// Decrements pending commands
	    /// </summary>
	    /// <param name="parameter"></param>
	    /// <param name="buttonType"></param>
	    /// <param name="success"></param>
	    protected override void OnParameterWritten(global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, EButtonType buttonType, bool success)
	    {
		    if (numPendingCommands > 0)
			    numPendingCommands--;
	    }
	    /// <summary>
	    /// Issues a Calculate after a page has been rendered.
	    /// </summary>
	    /// <param name="pageNumber"></param>
	    /// <param name="success"></param>
	    protected override void OnEnterPageFinished(int pageNumber, bool success)
	    {
	    	// Without this Calculate the Enter state of the new page would not run until the user
	    	// pressed a button.
	    	ForceCalculate();
	    }

	    /// <summary>
	    /// Sequence state machine
	    /// </summary>
	    /// <param name="sender">Method sending the event, in this case the button is the sender.</param>
	    /// <param name="reason">Holdes the data object THAT CALLS INTO THIS RULE. OFTEN THIS IS *NOT* THE DATA OBJECT THIS RULE IS ATTACHED TO</param>
	    /// <param name="button">The button (if any) that the user pressed</param>
    	public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
	    {
		    // Get the argument passed through from the EDDL
            EDDEnumerated16DataObject calDone = this._arguments[0] as EDDEnumerated16DataObject;
		    // Each CheckArgument clears calcInfo.available if its argument is missing or of the
		    // wrong type, so all three are checked before the early return below.
		    calcInfo.CheckArgument(calDone);
            EDDEnumerated16DataObject calChange = _arguments[1] as EDDEnumerated16DataObject;
		    calcInfo.CheckArgument(calChange);
            EDDEnumerated16DataObject calResult = this._arguments[2] as EDDEnumerated16DataObject;
		    calcInfo.CheckArgument(calResult);

		    if (!calcInfo.available) return;

		    if(button != null)
		    {
			    // Both an EDDL error and a started Prev press end in the abort page; an error
			    // jumps at once, a Prev press first waits for pending commands.
			    if(button.Error || ((button.Type == EButtonType.Prev) && (button.Start)))	
			    {
				    // an exception in EDDL was caused
				    if(button.Error)
					    Log.Error(this, "DOStoreCapChange.Calculate on Page "+((Page)this.CurrentPage).ToString()+" had an error");

				    // start with error handling
				    Next.Disable();
				    // Buttons stay disabled until the abort page's Enter state enables Next again.
				    Abort.Disable();
				    Previous.Disable();

				    // an error occured
				    if(button.Error)
				    {
					    // The counter is dropped to zero on error so the abort page is not left
					    // waiting on callbacks that may never come.
					    pageState = PageState.Enter;
					    numPendingCommands = 0; 
					    JumpTo((ushort) Page.DOStoreCapChange_Abort);
					    return;
				    } 

				    // user pressed previous
				    pageState = PageState.Leave;
				    // The Leave state below then jumps to the abort page once numPendingCommands
				    // reaches zero.
				    nextPage = Page.DOStoreCapChange_Abort;
			    }
		    }

            // use do loop, because we may need to run run the state machine a second time,then we come from "Leave" state
		    bool brk;
		    // The loop runs again only when a state sets brk to false, so a Next press moves into
		    // LeaveNext and sends its write in the same call.
		    do
		    {
			    brk = true;

			    // Logs page, state, target page and pending count on each pass to trace the state
			    // machine.
			    Log.Debug (this, "DOStoreCapChange.Calculate on Page "+((Page)this.CurrentPage).ToString()+
						    ", state "+pageState.ToString()+
						    ", nextPage "+nextPage.ToString()+
						    ", pending "+numPendingCommands.ToString()); 

			    switch ((Page) this.CurrentPage)
			    {

	        
		        // First page: start of the cap change
			    case Page.DOStoreCapChange_CalEntry:
				    switch (pageState)
				    {
				    case PageState.Enter:
					    // Show next button
					    Next.Enable();
                        // The Enter state runs once per page entry; the Next button stays enabled
                        // until LeaveNext disables it.
                        pageState = PageState.WaitForUserInput;
					    break;

				    case PageState.WaitForUserInput:
					    if ((button != null) && (button.Type == EButtonType.Next) && (button.Start))
					    {
					    	// Running the loop again at once lets LeaveNext act on the same press
					    	// without waiting for another Calculate.
					    	brk = false;
						    pageState = PageState.LeaveNext;
					    }
					    break;
    			
				    // Next is disabled before the write so a second press cannot start a second
				    // write.
				    case PageState.LeaveNext:
					    pageState = PageState.Leave;
					    Next.Disable();
					    nextPage = Page.DOStoreCapChange_TriggerChange;
					    // Communicate with device
					    numPendingCommands++;
					    // The count is raised before the write so a callback that arrives at once
					    // cannot find it still at zero.
					    WriteParameter(calChange, new U16Value((ushort)11), EButtonType.Next);
					    break;

				    // Leave is reached again by the Calculate that follows each write callback;
				    // the jump happens only once all commands have finished.
				    case PageState.Leave:
					    if (numPendingCommands == 0)
					    {
					    	pageState = PageState.Enter;
						    // No jump is made when the target equals the current page, since that
						    // would not bring a fresh page change.
						    if((ushort)nextPage != CurrentPage)
							    JumpTo((ushort)nextPage);
					    }
					    break;
				    }
			    break;

	        
		        // Second page: trigger the change
			    case Page.DOStoreCapChange_TriggerChange:
				    switch (pageState)
				    {
				    case PageState.Enter:
                        // Show next button
					    Next.Enable();
					    pageState = PageState.WaitForUserInput;
					    break;

				    case PageState.WaitForUserInput:
					    if ((button != null) && (button.Type == EButtonType.Next) && (button.Start))
					    {
					    	brk = false;
						    pageState = PageState.LeaveNext;
					    }
					    break;

				    case PageState.LeaveNext:
					    // Go to next page
					    pageState = PageState.Leave;
					    Next.Disable();
  					    nextPage = Page.DOStoreCapChange_StoreResult;

					    // Tell device to perform the change
					    numPendingCommands++;
					    // Writing 1 to calDone tells the device to carry out the cap change.
					    WriteParameter(calDone, new U16Value((ushort)1), EButtonType.Next);
					    break;

				    case PageState.Leave:
					    // Wait for communication to finish
					    if (numPendingCommands == 0)
					    {
					    	pageState = PageState.Enter;
						    if((ushort)nextPage != CurrentPage)
							    JumpTo((ushort)nextPage);
					    }
					    break;
				    }
			    break;

	        
		        // Third page: show result, ask user to accept it
			    case Page.DOStoreCapChange_StoreResult:
				    switch (pageState)
				    {
				    // The result is polled only on a Calculate that carries a button, so the first
				    // read is started by a button event.
				    case PageState.Enter:
					    if (button != null)
					    {
						    // get the current value to be maybe shown later
						    pageState = PageState.WaitForReadCommunication;
						    numPendingCommands++;
						    ReadParameter(calResult, EButtonType.Next);
					    }
					    break;

				    case PageState.WaitForUserInput:
					    if ((button != null) && (button.Type == EButtonType.Next) && (button.Start))
					    {
					    	brk = false;
						    pageState = PageState.LeaveNext;
					    }
					    break;

				    case PageState.WaitForReadCommunication:
					    if (numPendingCommands == 0)
					    {
						    // stop polling once the device reports a final result
						    if((calResult.Value == 0x0A) || (calResult.Value == 0x0B) || (calResult.Value == 0))
						    {
							    Next.Enable();
							    Next.Show();
							    pageState = PageState.WaitForUserInput;
						    }

						    // Still waiting means no final result came back, so one more read is
						    // queued; this repeats once per returning read.
						    if(pageState == PageState.WaitForReadCommunication)
						    {
							    numPendingCommands++;
							    ReadParameter(calResult, EButtonType.Next);
						    }
					    }
					    break;

				    case PageState.LeaveNext:
					    // Go to next page
					    pageState = PageState.Leave;
					    Next.Disable();
					    nextPage = Page.DOStoreCapChange_CalExit;
                        // Nothing was sent here, so the loop runs again at once into Leave, which
                        // finds zero pending commands and jumps.
                        brk = false; // We don't need to wait for communication to finish
					    continue;

				    case PageState.Leave:
					    // Wait for communication to finish
					    if (numPendingCommands == 0)
					    {
						    pageState = PageState.Enter;
						    if((ushort)nextPage != CurrentPage)
							    JumpTo((ushort)nextPage);
					    }
					    break;
				    }

				    break;

	        
		        // Fourth page: message that calibration is done
			    case Page.DOStoreCapChange_CalExit:
				    switch (pageState)
				    {
				    case PageState.Enter:
					    // Show next button
					    Next.Enable();
					    pageState = PageState.WaitForUserInput;
					    break;

				    case PageState.WaitForUserInput:
					    if ((button != null) && (button.Type == EButtonType.Next) && (button.Start))
					    {
					    	brk = false;
						    pageState = PageState.LeaveNext;
					    }
					    break;

				    case PageState.LeaveNext:
					    // Go to next page
					    pageState = PageState.Leave;
					    Next.Disable();
					    // After the exit page the sequence returns to the first page, ready for a
					    // new run.
					    nextPage = Page.DOStoreCapChange_CalEntry;

					    // Tell device that the sequence is done
					    numPendingCommands++;
					    // Writing 9 to calDone reports that the sequence finished.
					    WriteParameter(calDone, new U16Value((ushort)9), EButtonType.Next);
					    break;

				    case PageState.Leave:
					    // Wait for communication to finish
					    if (numPendingCommands == 0)
					    {
						    pageState = PageState.Enter;
						    if((ushort)nextPage != CurrentPage)
							    JumpTo((ushort)nextPage);
					    }
					    break;
				    }
				    break;


			    case Page.DOStoreCapChange_Abort:
				    switch (pageState)
				    {
				    // On the abort page only Next is offered; Abort is disabled so the user cannot
				    // abort the abort.
				    case PageState.Enter:
					    // Show next button
					    Next.Enable();
					    pageState = PageState.WaitForUserInput;
					    Abort.Disable();
					    break;

				    case PageState.WaitForUserInput:
					    if ((button != null) && (button.Type == EButtonType.Next) && (button.Start))
					    {
					    	brk = false;
						    pageState = PageState.LeaveNext;
					    }
					    break;

				    case PageState.LeaveNext:
					    // Go to next page
					    pageState = PageState.Leave;
					    Next.Disable();
					    nextPage = Page.DOStoreCapChange_CalEntry;

					    // Tell device that the sequence was aborted
					    numPendingCommands++;
					    // Writing 8 to calDone reports the abort to the device before returning to
					    // the first page.
					    WriteParameter(calDone, new U16Value((ushort)8), EButtonType.Next);
					    break;

				    case PageState.Leave:
					    // Wait for communication to finish
					    if (numPendingCommands == 0)
					    {
					    	pageState = PageState.Enter;
						    if((ushort)nextPage != CurrentPage)
							    JumpTo((ushort)nextPage);
					    }
					    break;
				    }
				    break;


			    }
		    } while(!brk);
	    }

    }
}
