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
    /// Guided steps for recording an electrolyte change: an entry page sends the change, a finish
    /// page confirms it, and an abort page is reached on error or on Prev.
    /// </summary>
    public class DOStoreElectrolyteChange_sequence : SequenceRule
    {

	    /// <summary>
	    /// The available pages
	    /// </summary>
	    private enum Page 
	    {
		    /// <summary>
		    /// Page order must match the EDDL page indices, since CurrentPage is cast straight to
		    /// this enum.
		    /// </summary>
		    DOStoreElectrolyteChange_ElectrolyteChangeEntry,
		    DOStoreElectrolyteChange_Finish, 
		    DOStoreElectrolyteChange_Abort, 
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
		    Leave ,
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
            // Previous stays hidden, so a Prev press reaching DoCalculate comes only from the
            // framework and leads to the abort page.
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
            // The guard keeps the shared counter from going negative when a callback comes after
            // an error has reset it.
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
           // This makes the new page's Enter state run without waiting for a button press.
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
            EDDEnumerated16DataObject elecDone = this._arguments[0] as EDDEnumerated16DataObject;
            // A missing or wrongly typed argument clears calcInfo.available and ends the
            // calculation below.
            calcInfo.CheckArgument(elecDone);
            EDDEnumerated16DataObject elecChange = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(elecChange);
            

            if (!calcInfo.available) return;

            if (button != null)
            {
                // An EDDL error jumps to the abort page at once; a Prev press first waits through
                // Leave for pending commands.
                if (button.Error || ((button.Type == EButtonType.Prev) && (button.Start)))
                {
                    // an exception in EDDL was caused
                    if (button.Error)
                        Log.Error(this, "DOStoreElectrolyteChange.Calculate on Page " + ((Page)this.CurrentPage).ToString() + " had an error");

                    // start with error handling
                    Next.Disable();
                    Abort.Disable();
                    Previous.Disable();

                    // an error occured
                    if (button.Error)
                    {
                        pageState = PageState.Enter;
                        // Pending callbacks are dropped on error so the abort page is not left
                        // waiting for them.
                        numPendingCommands = 0;
                        JumpTo((ushort)Page.DOStoreElectrolyteChange_Abort);
                        return;
                    }

                    // user pressed previous
                    pageState = PageState.Leave;
                    nextPage = Page.DOStoreElectrolyteChange_Abort;
                }
            }

            // use do loop, because we may need to run run the state machine a second time,then we come from "Leave" state
            bool brk;
            // A state sets brk to false to run the machine again in the same call, so a Next press
            // reaches LeaveNext and Leave without another event.
            do
            {
                brk = true;

                Log.Debug(this, "DOStoreElectrolyteChange.Calculate on Page " + ((Page)this.CurrentPage).ToString() +
                                ", state " + pageState.ToString() +
                                ", nextPage " + nextPage.ToString() +
                                ", pending " + numPendingCommands.ToString());

                switch ((Page)this.CurrentPage)
                {


                    // First page: start the electrolyte change
                case Page.DOStoreElectrolyteChange_ElectrolyteChangeEntry:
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
                                nextPage = Page.DOStoreElectrolyteChange_Finish;
                                // Tell device perform change
                                numPendingCommands++;
                                // Two writes are counted, so Leave jumps only after both callbacks
                                // have come back: 2, then 1, then 0.
                                WriteParameter(elecChange, new U16Value((ushort)10), EButtonType.Next);
                                // Tell device restart calibration
                                numPendingCommands++;
                                // This write comes after the change write in the same step and
                                // restarts the calibration.
                                WriteParameter(elecDone, new U16Value((ushort)1), EButtonType.Next);
                                
                                break;
 
                            case PageState.Leave:
					            if (numPendingCommands == 0)
					            {
                                    pageState = PageState.Enter;
						            if((ushort)nextPage != CurrentPage)
							            JumpTo((ushort)nextPage);
    			            }
					            break;
				         }
			        break;

	        
		        // Second page: change finished
                case Page.DOStoreElectrolyteChange_Finish:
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
                                // Nothing is sent here, so the repeated pass goes straight into
                                // Leave with zero pending commands and jumps back to the entry
                                // page.
                                nextPage = Page.DOStoreElectrolyteChange_ElectrolyteChangeEntry;
                                // task complete flow to top = continue
                                // perform jump
                                brk = false;
                                break;

                            case PageState.Leave:
					            // Wait for communication to finish
					            if (numPendingCommands == 0)
					            {
                                    pageState = PageState.Enter;
                                    if ((ushort)nextPage != CurrentPage)
							            JumpTo((ushort)nextPage);
    			            }
					            break;
                        }
			        break;

                
		        case Page.DOStoreElectrolyteChange_Abort:
                        switch (pageState)
                        {
                            case PageState.Enter:
                                // Show next button
                                Next.Enable();
					            pageState = PageState.WaitForUserInput;
					            // Abort is disabled on the abort page so only Next can leave it.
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
                                nextPage = Page.DOStoreElectrolyteChange_ElectrolyteChangeEntry;
                                // The abort page sends nothing to the device and returns to the
                                // entry page at once.
                                brk = false;
                                break;

                            case PageState.Leave:
					            // Wait for communication to finish
					            if (numPendingCommands == 0)
					            {
                                    pageState = PageState.Enter;
                                    if ((ushort)nextPage != CurrentPage)
							            JumpTo((ushort)nextPage);
    			            }
					            break;
				        }
			        break;
			    }
            } while (!brk);
        }

    }
}
