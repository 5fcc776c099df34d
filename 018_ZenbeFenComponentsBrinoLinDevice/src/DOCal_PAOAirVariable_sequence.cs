/*
 * Drives a five-page wizard as a state machine keyed by the current page and a per-page PageState.
 * Each DoCalculate call reads three enumerated arguments and handles an Error or Abort button
 * first. It then loops over the page switch until no step asks for another pass. Reads and writes
 * to the device raise numPendingCommands, the read and write callbacks lower it, and each page's
 * Leave step waits for it to reach zero before jumping to nextPage. OnCurrentPageChanged resets
 * the buttons on every page change, and OnEnterPageFinished calls ForceCalculate after each page
 * entry.
 */
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Graphical Puck Generator", "2.21.0.3"), System.Runtime.Serialization.DataContract]
	public class DOCal_PAOAirVariable_sequence : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule {
		#region Enums
		/// <summary>
		/// The integer values are the page numbers: CurrentPage is cast to Page and nextPage is
		/// cast back to ushort for JumpTo, so reordering or renumbering them changes which page is
		/// shown.
		/// </summary>
		private enum Page : int {
			DOCal_PAOAirVariable_CAlEntry = 0,
			DOCal_PAOAirVariable_WaitForStableValue = 1,
			DOCal_PAOAirVariable_ResultOK = 2,
			DOCal_PAOAirVariable_CalExit = 3,
			DOCal_PAOAirVariable_Abort = 4,
		}
		
		/// <summary>
		/// Sub-state within a page: Enter on arrival, WaitForUserInput until a button press,
		/// WaitForReadCommunication while a Stability read is pending, LeaveNext or LeavePrev to
		/// choose nextPage and issue writes, and Leave to wait for pending commands before jumping.
		/// </summary>
		private enum PageState : int {
			Enter,
			WaitForUserInput,
			WaitForReadCommunication,
			LeaveNext,
			LeavePrev,
			Leave
		}
		#endregion
		
		#region Fields
		
		/// <summary>
		/// Shared by all pages and reset to Enter by each Leave step and by the error path, so a
		/// new page starts at Enter.
		/// </summary>
		[System.Runtime.Serialization.IgnoreDataMember]
		private PageState pageState = PageState.Enter;
		
		/// <summary>
		/// Count of device reads and writes still awaiting a callback; it is incremented before
		/// each call and decremented in OnParameterRead and OnParameterWritten, never below zero.
		/// </summary>
		[System.Runtime.Serialization.IgnoreDataMember]
		private int numPendingCommands;
		
		/// <summary>
		/// Target page chosen by a LeaveNext, LeavePrev or Abort step and consumed by the next
		/// Leave step.
		/// </summary>
		[System.Runtime.Serialization.IgnoreDataMember]
		private Page nextPage;
		
		/// <summary>
		/// Keeps the button labels and icons from being set more than once.
		/// </summary>
		[System.Runtime.Serialization.IgnoreDataMember]
		private bool isInitializationOfButtonsDone = false;
		#endregion
		
		/// <summary>
		/// Every page change re-enables Abort and hides Previous; only the WaitForStableValue page
		/// shows Previous again, and the Abort page disables Abort in its Enter step.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber) {
			this.Abort.Enable();
			this.Previous.Hide();
			// A change from page 0 to page 0 is taken as the start of the wizard; the flag limits
			// the label and icon setup to the first such change.
			if (oldNumber == 0 && newNumber == 0 && !isInitializationOfButtonsDone) {
				this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", @"FMCS_failure.gif"));
				this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ABORT", @"f92ba083-147f-36bd-991f-4533afda5738", "Abort", ""));
				this.Previous.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", @"Previous.gif"));
				this.Previous.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PREVIOUS", @"f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous", ""));
				this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", @"Next.gif"));
				this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CONTINUE", @"2838db04-6147-3a93-a683-3baa58890cbb", "Continue", ""));
				isInitializationOfButtonsDone = true;
			}
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
		
		/// <summary>
		/// The success flag is not checked, so a failed read still lowers the count and a Leave
		/// step waiting on it is not held up.
		/// </summary>
		protected override void OnParameterRead(global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success) {
			// The guard stops the count going negative when a callback arrives after the error
			// path has reset it to zero.
			if (numPendingCommands > 0) numPendingCommands--;
		}
		
		/// <summary>
		/// Same counting as for reads; success is likewise ignored.
		/// </summary>
		protected override void OnParameterWritten(global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success) {
			if (numPendingCommands > 0) numPendingCommands--;
		}
		
		/// <summary>
		/// Calls ForceCalculate after each page entry, whether or not the entry succeeded.
		/// </summary>
		protected override void OnEnterPageFinished(int pageNumber, bool success) {
			ForceCalculate();
		}
		
		public override void DoCalculate(object sender, global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button) {
			//-------------------------------------------------------------------------------
			//Set the data objects from the class fields
			//-------------------------------------------------------------------------------
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CurAirpSensPressUnits = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Argument order is fixed: index 0 is CurAirpSensPressUnits, 1 is PneumaticOutput and
			// 2 is Stability.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PneumaticOutput = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Stability = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			//-------------------------------------------------------------------------------
			//Check if arguments are available
			//-------------------------------------------------------------------------------
			calcInfo.CheckArgument(CurAirpSensPressUnits);
			calcInfo.CheckArgument(PneumaticOutput);
			calcInfo.CheckArgument(Stability);
			// If any argument is unavailable, nothing else runs, not even Error or Abort handling,
			// and the page state stays as it was.
			if( calcInfo.available == false ) {
				return;
			}
			
			//-------------------------------------------------------------------------------
			//Handling of Button Calls, disabling and enabling of buttons
			//Disabeling all buttons after including the ButtonControl.Error Call
			//-------------------------------------------------------------------------------
			if( button != null ) {
				// An error or the start of an Abort press disables all three buttons before the
				// state machine runs.
				if( button.Error || (button.Type == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort && button.Start) ) {
					if(button.Error) global::BrinoLin.Infrastructure.Logging.Log.Error(this, "DOCal_PAOAirVariable.Calculate on Page " + (Page)CurrentPage + " had an error");
					
					Next.Disable();
					Abort.Disable();
					Previous.Disable();
					
					// An error skips the Leave step: the pending count is dropped and the jump to
					// the Abort page happens at once, without waiting for outstanding callbacks.
					if(button.Error) {
						pageState = PageState.Enter;
						numPendingCommands = 0;
						JumpTo((ushort) Page.DOCal_PAOAirVariable_Abort);
						
						return;
					} else {
						// An Abort press instead goes through the Leave step of the current page,
						// so the jump to the Abort page waits until pending reads and writes have
						// called back.
						pageState = PageState.Leave;
						nextPage = Page.DOCal_PAOAirVariable_Abort;
					}
				}
			}
			
			// A step sets calculationFinished to false when the following state should be
			// evaluated in the same call with the same button. For example, a Next press on
			// CAlEntry with Stability 8 runs WaitForUserInput, LeaveNext and Leave in one call.
			bool calculationFinished;
			do {
				calculationFinished = true;
				
				global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "DOCal_PAOAirVariable.Calculate on Page " + (Page)CurrentPage + ", state " + pageState.ToString() + ", nextPage " + nextPage.ToString() + ", pending " + numPendingCommands.ToString());
				
				switch ((Page)CurrentPage) {
					//-------------------------------------------------------------------------------
					// PAGE NAME: DOCal_PAOAirVariable_CAlEntry
					//-------------------------------------------------------------------------------
					case Page.DOCal_PAOAirVariable_CAlEntry:
						switch (pageState) {
							case PageState.Enter:
								Next.Enable();
								
								pageState = PageState.WaitForUserInput;
								break;
							case PageState.WaitForUserInput:
								if (button != null && button.Type == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next  && button.Start) {
									calculationFinished = false;
									
									pageState = PageState.LeaveNext;
								}
								break;
							case PageState.LeaveNext:
							{
								
								// A Stability of 10, 11 or 8 goes straight to CalExit and loops
								// again, so Leave can jump in this call. Any other value writes 3
								// to PneumaticOutput and 13 to CurAirpSensPressUnits without
								// looping, so the jump to WaitForStableValue happens on a later
								// call once both callbacks have arrived.
								if( (Stability.Value) == 10 || (Stability.Value) == 11 || (Stability.Value) == 8)
								{
									pageState = PageState.Leave;
									Next.Disable();
									
									nextPage = Page.DOCal_PAOAirVariable_CalExit;
									calculationFinished = false;
									
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									
									nextPage = Page.DOCal_PAOAirVariable_WaitForStableValue;
									
									// The count is raised before each write so that a callback
									// arriving during WriteParameter is already counted.
									++numPendingCommands;
									WriteParameter(PneumaticOutput, new global::BrinoLin.BasicDataTypes.U16Value((ushort)(3)), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
									++numPendingCommands;
									WriteParameter(CurAirpSensPressUnits, new global::BrinoLin.BasicDataTypes.U16Value((ushort)(13)), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
									
								}
							}
								break;
							case PageState.Leave:
							{
								// Leave acts only once every pending command has called back; it
								// resets pageState to Enter for the next page and skips JumpTo
								// when nextPage is the current page.
								if (numPendingCommands == 0) {
									pageState = PageState.Enter;
									
									if((ushort)nextPage != CurrentPage) {
										JumpTo((ushort)nextPage);
									}
								}
							}
								break;
						}
						break;
						
					//-------------------------------------------------------------------------------
					// PAGE NAME: DOCal_PAOAirVariable_WaitForStableValue
					//-------------------------------------------------------------------------------
					case Page.DOCal_PAOAirVariable_WaitForStableValue:
						switch (pageState) {
							case PageState.Enter:
							{
								// Without a button this Enter step does nothing; with one it
								// starts the first Stability read.
								if( button != null) {
									pageState = PageState.WaitForReadCommunication;
									
									++numPendingCommands;
									ReadParameter(Stability, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
								}
								
							}
								break;
							case PageState.WaitForUserInput:
							{
								if( button != null) {
									if (button.Type == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next && button.Start) {
										calculationFinished = false;
										
										pageState = PageState.LeaveNext;
									}
									if (button.Type == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous && button.Start) {
										calculationFinished = false;
										
										pageState = PageState.LeavePrev;
									}
								}
							}
								break;
							case PageState.WaitForReadCommunication:
							{
								// After the read, 10, 11, 7 or 8 enables and shows Next, and 3 or
								// 4 enables and shows Previous. Any other value, for example 5,
								// leaves the state unchanged, so Stability is read again, polling
								// until one of those values arrives.
								if( numPendingCommands == 0 ) {
									if( (Stability.Value) == 10 || (Stability.Value) == 11 || (Stability.Value) == 7 || (Stability.Value) == 8 ) {
										Next.Enable();
										Next.Show();
										
										pageState = PageState.WaitForUserInput;
									}
									if( (Stability.Value) == 3 || (Stability.Value) == 4 ) {
										Previous.Enable();
										Previous.Show();
										
										pageState = PageState.WaitForUserInput;
									}
									if( pageState == PageState.WaitForReadCommunication ) {
										++numPendingCommands;
										ReadParameter(Stability, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
									}
								}
							}
								break;
							case PageState.LeaveNext:
								
								// Only a Stability of 7 leads to ResultOK; every other value,
								// including 10, 11 and 8, leads to CalExit, and neither branch
								// writes anything.
								if( (Stability.Value) == 7 )
								{
									pageState = PageState.Leave;
									Next.Disable();
									
									nextPage = Page.DOCal_PAOAirVariable_ResultOK;
									calculationFinished = false;
									
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									
									nextPage = Page.DOCal_PAOAirVariable_CalExit;
									calculationFinished = false;
									
								}
								break;
							case PageState.LeavePrev:
							{
								
								// For 10, 11 or 8 the page goes to CalExit. Otherwise 1 is written
								// to CurAirpSensPressUnits and nextPage stays this page, so Leave
								// resets to Enter without a jump and the page begins again from
								// Enter.
								if( (Stability.Value) == 10 || (Stability.Value) == 11 || (Stability.Value) == 8)
								{
									pageState = PageState.Leave;
									Next.Disable();
									
									nextPage = Page.DOCal_PAOAirVariable_CalExit;
									calculationFinished = false;
									
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									
									nextPage = Page.DOCal_PAOAirVariable_WaitForStableValue;
									
									++numPendingCommands;
									WriteParameter(CurAirpSensPressUnits, new global::BrinoLin.BasicDataTypes.U16Value((ushort)(1)), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
									
								}
							}
								break;
							case PageState.Leave:
							{
								if (numPendingCommands == 0) {
									pageState = PageState.Enter;
									
									if((ushort)nextPage != CurrentPage) {
										JumpTo((ushort)nextPage);
									}
								}
							}
								break;
						}
						break;
						
					//-------------------------------------------------------------------------------
					// PAGE NAME: DOCal_PAOAirVariable_ResultOK
					//-------------------------------------------------------------------------------
					case Page.DOCal_PAOAirVariable_ResultOK:
						switch (pageState) {
							case PageState.Enter:
								Next.Enable();
								
								pageState = PageState.WaitForUserInput;
								break;
							case PageState.WaitForUserInput:
								if (button != null && button.Type == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next  && button.Start) {
									calculationFinished = false;
									
									pageState = PageState.LeaveNext;
								}
								break;
							case PageState.LeaveNext:
							{
								
								// Both branches lead to CalExit; they differ only in that values
								// other than 10, 11 and 8 first write 7 to CurAirpSensPressUnits.
								if( (Stability.Value) == 10 || (Stability.Value) == 11 || (Stability.Value) == 8)
								{
									pageState = PageState.Leave;
									Next.Disable();
									
									nextPage = Page.DOCal_PAOAirVariable_CalExit;
									calculationFinished = false;
									
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									
									nextPage = Page.DOCal_PAOAirVariable_CalExit;
									++numPendingCommands;
									WriteParameter(CurAirpSensPressUnits, new global::BrinoLin.BasicDataTypes.U16Value((ushort)(7)), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
									
								}
							}
								break;
							case PageState.Leave:
							{
								if (numPendingCommands == 0) {
									pageState = PageState.Enter;
									
									if((ushort)nextPage != CurrentPage) {
										JumpTo((ushort)nextPage);
									}
								}
							}
								break;
						}
						break;
						
					//-------------------------------------------------------------------------------
					// PAGE NAME: DOCal_PAOAirVariable_CalExit
					//-------------------------------------------------------------------------------
					case Page.DOCal_PAOAirVariable_CalExit:
						switch (pageState) {
							case PageState.Enter:
								Next.Enable();
								
								pageState = PageState.WaitForUserInput;
								break;
							case PageState.WaitForUserInput:
								if (button != null && button.Type == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next  && button.Start) {
									calculationFinished = false;
									
									pageState = PageState.LeaveNext;
								}
								break;
							case PageState.LeaveNext:
							{
								
								// Both branches return to CAlEntry; a Stability of 7 writes 9 to
								// CurAirpSensPressUnits, and any other value writes 8.
								if( (Stability.Value) == 7 )
								{
									pageState = PageState.Leave;
									Next.Disable();
									
									nextPage = Page.DOCal_PAOAirVariable_CAlEntry;
									++numPendingCommands;
									WriteParameter(CurAirpSensPressUnits, new global::BrinoLin.BasicDataTypes.U16Value((ushort)(9)), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
									
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									
									nextPage = Page.DOCal_PAOAirVariable_CAlEntry;
									++numPendingCommands;
									WriteParameter(CurAirpSensPressUnits, new global::BrinoLin.BasicDataTypes.U16Value((ushort)(8)), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
									
								}
							}
								break;
							case PageState.Leave:
							{
								if (numPendingCommands == 0) {
									pageState = PageState.Enter;
									
									if((ushort)nextPage != CurrentPage) {
										JumpTo((ushort)nextPage);
									}
								}
							}
								break;
						}
						break;
						
					//-------------------------------------------------------------------------------
					// Special Page: Abort
					//-------------------------------------------------------------------------------
					case Page.DOCal_PAOAirVariable_Abort:
						switch (pageState) {
							// Abort was re-enabled by OnCurrentPageChanged; the Abort page
							// disables it so that only Next is offered.
							case PageState.Enter:
								Next.Enable();
								pageState = PageState.WaitForUserInput;
								Abort.Disable();
								break;
							case PageState.WaitForUserInput:
							    if (button != null && button.Type == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next  && button.Start) {
							        calculationFinished = false;

							        pageState = PageState.LeaveNext;
							    }
							    break;
							case PageState.LeaveNext:
								
							    // Same exit as CalExit: 9 is written for a Stability of 7 and 8
							    // otherwise, and the wizard returns to CAlEntry once the write has
							    // called back.
							    if( (Stability.Value) == 7 )
							    {
							        pageState = PageState.Leave;
							        Next.Disable();

							        nextPage = Page.DOCal_PAOAirVariable_CAlEntry;
							        ++numPendingCommands;
							        WriteParameter(CurAirpSensPressUnits, new global::BrinoLin.BasicDataTypes.U16Value((ushort)(9)), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);

							    }
							    else
							    {
							        pageState = PageState.Leave;
							        Next.Disable();

							        nextPage = Page.DOCal_PAOAirVariable_CAlEntry;
							        ++numPendingCommands;
							        WriteParameter(CurAirpSensPressUnits, new global::BrinoLin.BasicDataTypes.U16Value((ushort)(8)), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);

							    }
								break;
							case PageState.Leave:
								if (numPendingCommands == 0) {
									pageState = PageState.Enter;
									
									if((ushort)nextPage != CurrentPage) {
										JumpTo((ushort)nextPage);
									}
								}
								break;
						}
						break;
						
				} //end switch
			} while(calculationFinished == false);
		}
	}
}
