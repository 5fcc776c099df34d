/*
 * Runs a multi-page device wizard as a two-level state machine. The outer level is the current
 * page (CurrentPage, matched against the Page enum), and the inner level is a per-page PageState.
 * DoCalculate is the single step function: it reads four enumerated arguments, reacts to an
 * optional button event and advances the state. Along the way it issues ReadParameter and
 * WriteParameter calls, whose completions come back through OnParameterRead and
 * OnParameterWritten. Those callbacks only decrement numPendingCommands, so every Leave and
 * WaitForReadCommunication step waits for that counter to reach zero before acting.
 * OnCurrentPageChanged resets the Abort and Previous buttons on each page change, and
 * OnEnterPageFinished requests a recalculation after each page entry.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using System.Diagnostics;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Keeps its progress across calls in instance fields, so one instance must see the whole run
	/// of DoCalculate calls for a wizard. The fields start at their defaults: Enter, zero pending,
	/// CalEntryPoint as target and buttons not initialized.
	/// </summary>
	public class pHCal_GrabSample_sequence : SequenceRule
	{
		/// <summary>
		/// The numeric values equal the page numbers that CurrentPage reports and JumpTo takes, and
		/// the code casts in both directions. Renumbering or reordering these members breaks
		/// navigation, and the error path jumps to 6 directly.
		/// </summary>
		enum Page
		{
			pHCal_GrabSample_CalEntryPoint = 0,
			pHCal_GrabSample_Sample = 1,
			pHCal_GrabSample_WaitForStableValue = 2,
			pHCal_GrabSample_EnterReferenceValue = 3,
			pHCal_GrabSample_Takeover = 4,
			pHCal_GrabSample_CalExit = 5,
			pHCal_GrabSample_Abort = 6,
		}
		/// <summary>
		/// Enter sets up buttons or starts reads, and the two Wait states block on a button press
		/// or on outstanding reads. LeaveNext and LeavePrev choose the target page and issue
		/// writes, and Leave performs the jump once those writes are done. Not every page uses
		/// every state.
		/// </summary>
		enum PageState
		{
			Enter,
			WaitForUserInput,
			WaitForReadCommunication,
			LeaveNext,
			LeavePrev,
			Leave
		}

		/// <summary>
		/// Sub-state of the current page; it is reset to Enter whenever Leave completes.
		/// </summary>
		private PageState pageState;
		/// <summary>
		/// Counts ReadParameter and WriteParameter calls not yet reported back. It is incremented
		/// just before each call and decremented by the two callbacks, never below zero.
		/// </summary>
		private int numPendingCommands;
		/// <summary>
		/// Target page chosen in LeaveNext, LeavePrev or on abort, and consumed by the Leave state.
		/// </summary>
		private Page nextPage;
		/// <summary>
		/// Makes the icon and label setup run only once per instance.
		/// </summary>
		private bool isInitializationOfButtonsDone;

		/// <summary>
		/// Re-enables Abort and hides Previous on every page change, so a page that needs Previous
		/// must show it again; only WaitForStableValue does so.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			Abort.Enable();
			Previous.Hide();

			// The 0-to-0 change is treated as the first display of the entry page. The flag stops
			// a later return to page 0 from applying the icons and labels again.
			if(oldNumber == 0 && newNumber == 0 && !isInitializationOfButtonsDone)
			{
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort"));

				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous"));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue"));
				isInitializationOfButtonsDone = true;
			}
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		/// <summary>
		/// Decrements whether or not the read succeeded, so a failed read still counts as finished.
		/// The guard keeps the counter at zero if a completion arrives after the error path has
		/// reset it.
		/// </summary>
		protected override void OnParameterRead(IDataObjectBase parameter, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
		{
			if(numPendingCommands > 0)
			{
				numPendingCommands--;
			}
		}

		/// <summary>
		/// Mirrors OnParameterRead for writes; the success flag is not examined.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
		{
			if(numPendingCommands > 0)
			{
				numPendingCommands--;
			}
		}

		/// <summary>
		/// Requests a recalculation after each page entry, whether or not the entry succeeded.
		/// </summary>
		protected override void OnEnterPageFinished(int pageNumber, bool success) 
		{
			ForceCalculate();
		}

		/// <summary>
		/// One step of the state machine. button is null when no button event accompanies the call,
		/// and several Enter and Wait states only progress when it is non-null.
		/// </summary>
		public override void DoCalculate(Object sender, IPublishingReasons reason, ButtonControl button)
		{
			// The arguments are positional. Index 0 receives step commands and index 1 the point
			// number. Index 2 is the value that branches test, and index 3 is a flag that is both
			// tested and cleared.
			EDDEnumerated16DataObject calGoForNextStep = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(calGoForNextStep);
			EDDEnumerated16DataObject calPointNumber = this._arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(calPointNumber);
			EDDEnumerated16DataObject calPointUsedForCalibration = this._arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(calPointUsedForCalibration);
			EDDEnumerated16DataObject calIsCalibrationSuccessfull = this._arguments[3] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(calIsCalibrationSuccessfull);

			// Returns without changing any state when the argument checks leave calcInfo
			// unavailable.
			if(!calcInfo.available)
			{
				return;
			}

			// Handles a button error, or the start of an Abort press, before any page logic; all
			// three navigation buttons are disabled in both cases.
			if(button != null && (button.Error || ((button.Type == EButtonType.Abort) && button.Start)))
			{
				if(button.Error)
				{
					Log.Error(this, "pHCal_GrabSample.Calculate on Page "+((Page)CurrentPage).ToString()+" had an error");
				}
				Next.Disable();
				Abort.Disable();
				Previous.Disable();
				if(button.Error)
				{
					// On error the counter is forced to zero and the wizard jumps straight to page
					// 6, the Abort page, without waiting for outstanding commands. pageState Enter
					// lets that page's Enter step run next.
					pageState = PageState.Enter;
					numPendingCommands = 0;
					//Exit with Error
					JumpTo(6);
					return;
				}
				else
				{
					// Unlike an error, an abort goes through the current page's Leave state in the
					// loop below. It therefore waits for pending commands to reach zero before
					// jumping to the Abort page.
					pageState = PageState.Leave;
					nextPage = Page.pHCal_GrabSample_Abort;
				}
			}

			// A case that sets examineScreenInput to false asks for another pass in the same call,
			// with the same button. This way a decision made in a Wait or LeaveNext state is acted
			// on at once, and a pass that leaves the flag true ends the call.
			bool examineScreenInput;
			do
			{
				examineScreenInput = true;
				Log.Debug(this, "pHCal_GrabSample.Calculate on Page "+((Page)CurrentPage).ToString()+", state "+pageState.ToString()+", nextPage "+nextPage.ToString()+", pending "+numPendingCommands.ToString());
				switch((Page)this.CurrentPage)
				{
					case Page.pHCal_GrabSample_CalEntryPoint:
						switch(pageState)
						{
							case PageState.Enter:
								// Reads start only when a button argument is present; with a null
								// button the page stays in Enter.
								if(button != null)
								{
									pageState = PageState.WaitForReadCommunication;
									//Read Critical Params
									numPendingCommands++;
									ReadParameter(calPointUsedForCalibration, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
									numPendingCommands++;
									ReadParameter(calIsCalibrationSuccessfull, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
								}
								break;
							case PageState.WaitForReadCommunication:
								// Polls until both reads are back. Next is then offered if the
								// point value is 10, 11 or 0, or if the flag is 1; otherwise both
								// reads are issued again. Example: point 7 with flag 0 repeats the
								// reads on each call that finds the counter at zero.
								if(numPendingCommands == 0)
								{
									if((calPointUsedForCalibration.Value == 10 || calPointUsedForCalibration.Value == 11 
									|| calPointUsedForCalibration.Value == 0 || calIsCalibrationSuccessfull.Value == 1))
									{
										Next.Enable();
										Next.Show();
										pageState = PageState.WaitForUserInput;
									}
									if(pageState == PageState.WaitForReadCommunication)
									{
										numPendingCommands++;
										ReadParameter(calPointUsedForCalibration, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
										numPendingCommands++;
										ReadParameter(calIsCalibrationSuccessfull, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
									}
								}
								break;
							case PageState.WaitForUserInput:
								// Only the start of a Next press leaves this state; other buttons
								// are ignored.
								if(button != null && button.Type == EButtonType.Next && button.Start)
								{
									examineScreenInput = false;
									pageState = PageState.LeaveNext;
								}
								break;
							case PageState.LeaveNext:
								// Flag 1 with point 7 writes 16 and heads for EnterReferenceValue.
								// Point 8 goes to CalExit with no write and, because
								// examineScreenInput is false, jumps within this same call. Any
								// other value writes 7 to the point number and 14 to the step
								// command, so two completions are needed before Leave can jump to
								// Sample.
								if(calIsCalibrationSuccessfull.Value==1 && calPointUsedForCalibration.Value==7)
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.pHCal_GrabSample_EnterReferenceValue;
									numPendingCommands++;
									WriteParameter(calGoForNextStep, new U16Value((ushort)16), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
								}
								else if(calPointUsedForCalibration.Value == 10 || calPointUsedForCalibration.Value == 11 
									|| calPointUsedForCalibration.Value == 8)
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.pHCal_GrabSample_CalExit;
									examineScreenInput = false;
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.pHCal_GrabSample_Sample;
									numPendingCommands++;
									WriteParameter(calPointNumber, new U16Value((ushort)7), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
									numPendingCommands++;
									WriteParameter(calGoForNextStep, new U16Value((ushort)14), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
								}
								break;
							case PageState.Leave:
								// Waits for all pending writes, then resets pageState to Enter for
								// the next page and jumps. When nextPage equals the current page,
								// only the state is reset.
								if(numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if((ushort)nextPage != this.CurrentPage)
									{
										JumpTo((ushort)nextPage);
									}
								}
								break;
						}
						break;
					case Page.pHCal_GrabSample_Sample:
						switch(pageState)
						{
							// This page reads nothing, so Next is enabled immediately.
							case PageState.Enter:
								Next.Enable();
								pageState = PageState.WaitForUserInput;
								break;
							case PageState.WaitForUserInput:
								if(button != null && button.Type == EButtonType.Next && button.Start)
								{
									examineScreenInput = false;
									pageState = PageState.LeaveNext;
								}
								break;
							case PageState.LeaveNext:
								// Point 10, 11 or 8 skips to CalExit without writing; any other
								// value writes 2 and moves to WaitForStableValue.
								if(calPointUsedForCalibration.Value == 10 || calPointUsedForCalibration.Value == 11 
									|| calPointUsedForCalibration.Value == 8)
									{
										pageState = PageState.Leave;
										Next.Disable();
										nextPage = Page.pHCal_GrabSample_CalExit;
										examineScreenInput = false;
									}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.pHCal_GrabSample_WaitForStableValue;
									numPendingCommands++;
									WriteParameter(calGoForNextStep, new U16Value((ushort)2), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
								}
								break;
							case PageState.Leave:
								if(numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if((ushort)nextPage != this.CurrentPage)
									{
										JumpTo((ushort)nextPage);
									}
								}
								break;
						}
						break;
					case Page.pHCal_GrabSample_WaitForStableValue:
						switch(pageState)
						{
							case PageState.Enter:
								// Only the point value is read here, whereas the entry page also
								// reads the flag.
								if(button != null)
								{
									pageState = PageState.WaitForReadCommunication;
									//Read Critical Params
									numPendingCommands++;
									ReadParameter(calPointUsedForCalibration, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
								}
								break;
							case PageState.WaitForUserInput:
								// Both Next and Previous are checked, because
								// WaitForReadCommunication may have shown either button.
								if(button != null)
								{
									if(button.Type == EButtonType.Next && button.Start)
									{
										examineScreenInput = false;
										pageState = PageState.LeaveNext;
									}
									if(button.Type == EButtonType.Previous && button.Start)
									{
										examineScreenInput = false;
										pageState = PageState.LeavePrev;
									}
								}
								break;
							case PageState.WaitForReadCommunication:
								// Polls the point value. 10, 11, 7 or 8 shows Next, and 3 or 4
								// shows Previous, which OnCurrentPageChanged had hidden. Any other
								// value triggers another read.
								if(numPendingCommands == 0)
								{
									if((calPointUsedForCalibration.Value == 10 || calPointUsedForCalibration.Value == 11 
										|| calPointUsedForCalibration.Value == 7 || calPointUsedForCalibration.Value == 8))
									{
										Next.Enable();
										Next.Show();
										pageState = PageState.WaitForUserInput;
									}
									if(calPointUsedForCalibration.Value == 3 || calPointUsedForCalibration.Value == 4)
									{
										Previous.Enable();
										Previous.Show();
										pageState = PageState.WaitForUserInput;
									}
									if(pageState == PageState.WaitForReadCommunication)
									{
										//Read Critical Params
										numPendingCommands++;
										ReadParameter(calPointUsedForCalibration, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
									}
								}
								break;
							case PageState.LeaveNext:
								// The flag is not reread on this page. Point 8 with flag 0 takes
								// this first branch, while point 8 with flag 1 falls to CalExit.
								if((calPointUsedForCalibration.Value == 7 || calPointUsedForCalibration.Value == 8)
									&& calIsCalibrationSuccessfull.Value == 0)
									{
										pageState = PageState.Leave;
										Next.Disable();
										nextPage = Page.pHCal_GrabSample_EnterReferenceValue;
										numPendingCommands++;
										WriteParameter(calGoForNextStep, new U16Value((ushort)3), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
									}
								else if(calPointUsedForCalibration.Value == 10 || calPointUsedForCalibration.Value == 11 
									|| calPointUsedForCalibration.Value == 8)
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.pHCal_GrabSample_CalExit;
									examineScreenInput = false;
								}
								else
								{
									// Every remaining combination also ends at CalExit, with no
									// write.
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.pHCal_GrabSample_CalExit;
									examineScreenInput = false;
								}
								break;
							case PageState.LeavePrev:
								// Point 10, 11 or 8 goes to CalExit. Otherwise it writes 1 and
								// keeps this same page as target, so Leave only resets to Enter
								// and the point value is polled again.
								if(calPointUsedForCalibration.Value == 10 || calPointUsedForCalibration.Value == 11 
									|| calPointUsedForCalibration.Value == 8)
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.pHCal_GrabSample_CalExit;
									examineScreenInput = false;
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.pHCal_GrabSample_WaitForStableValue;
									numPendingCommands++;
									WriteParameter(calGoForNextStep, new U16Value((ushort)1), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
								}
								break;
							case PageState.Leave:
								if(numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if((ushort)nextPage != this.CurrentPage)
									{
										JumpTo((ushort)nextPage);
									}
								}
								break;
						}
						break;
					case Page.pHCal_GrabSample_EnterReferenceValue:
						switch(pageState)
						{
							// Next is enabled directly; no value is read on this page.
							case PageState.Enter:
								Next.Enable();
								pageState = PageState.WaitForUserInput;
								break;
							case PageState.WaitForUserInput:
								if(button != null && button.Type == EButtonType.Next && button.Start)
								{
									examineScreenInput = false;
									pageState = PageState.LeaveNext;
								}
								break;
							case PageState.LeaveNext:
								// Only point 7 writes 3 and continues to Takeover. Every other
								// value goes to CalExit without a write, whichever branch matches.
								if(calPointUsedForCalibration.Value==7)
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.pHCal_GrabSample_Takeover;
									numPendingCommands++;
									WriteParameter(calGoForNextStep, new U16Value((ushort)3), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
								}
								else if(calPointUsedForCalibration.Value == 10 || calPointUsedForCalibration.Value == 11 
									|| calPointUsedForCalibration.Value == 8)
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.pHCal_GrabSample_CalExit;
									examineScreenInput = false;
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.pHCal_GrabSample_CalExit;
									examineScreenInput = false;
								}
								break;
							case PageState.Leave:
								if(numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if((ushort)nextPage != this.CurrentPage)
									{
										JumpTo((ushort)nextPage);
									}
								}
								break;
						}
						break;
					case Page.pHCal_GrabSample_Takeover:
						switch(pageState)
						{
							case PageState.Enter:
								Next.Enable();
								pageState = PageState.WaitForUserInput;
								break;
							case PageState.WaitForUserInput:
								if(button != null && button.Type == EButtonType.Next && button.Start)
								{
									examineScreenInput = false;
									pageState = PageState.LeaveNext;
								}
								break;
							case PageState.LeaveNext:
								// Point 10, 11 or 8 goes to CalExit without writing. Any other
								// point writes 7 to the step command and clears the flag to 0,
								// which is two completions before the jump to CalExit.
								if(calPointUsedForCalibration.Value == 10 || calPointUsedForCalibration.Value == 11 
									|| calPointUsedForCalibration.Value == 8)
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.pHCal_GrabSample_CalExit;
									examineScreenInput = false;
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.pHCal_GrabSample_CalExit;
									numPendingCommands++;
									WriteParameter(calGoForNextStep, new U16Value((ushort)7), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
									numPendingCommands++;
									WriteParameter(calIsCalibrationSuccessfull, new U16Value((ushort)0), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
								}
								break;
							case PageState.Leave:
								if(numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if((ushort)nextPage != this.CurrentPage)
									{
										JumpTo((ushort)nextPage);
									}
								}
								break;
						}
						break;
					case Page.pHCal_GrabSample_CalExit:
						switch(pageState)
						{
							case PageState.Enter:
								Next.Enable();
								pageState = PageState.WaitForUserInput;
								break;
							case PageState.WaitForUserInput:
								if(button != null && button.Type == EButtonType.Next && button.Start)
								{
									examineScreenInput = false;
									pageState = PageState.LeaveNext;
								}
								break;
							case PageState.LeaveNext:
								// Every branch returns to the entry page; only the step value
								// written differs. Example: point 7 writes 9, point 3 with flag 1
								// writes 15, and point 10 writes 8 regardless of the flag.
								if(calPointUsedForCalibration.Value==7)
								{									
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.pHCal_GrabSample_CalEntryPoint;
									numPendingCommands++;
									WriteParameter(calGoForNextStep, new U16Value((ushort)9), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
								}
								else if(calPointUsedForCalibration.Value != 10 && calPointUsedForCalibration.Value != 11 
										&& calIsCalibrationSuccessfull.Value == 1)
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.pHCal_GrabSample_CalEntryPoint;
									numPendingCommands++;
									WriteParameter(calGoForNextStep, new U16Value((ushort)15), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.pHCal_GrabSample_CalEntryPoint;
									numPendingCommands++;
									WriteParameter(calGoForNextStep, new U16Value((ushort)8), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
								}
								break;
							case PageState.Leave:
								if(numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if((ushort)nextPage != this.CurrentPage)
									{
										JumpTo((ushort)nextPage);
									}
								}
								break;
						}
						break;
					case Page.pHCal_GrabSample_Abort:
						switch(pageState)
						{
							// Abort stays disabled while the Abort page waits for Next.
							case PageState.Enter:
								Next.Enable();
								pageState = PageState.WaitForUserInput;
								Abort.Disable();
								break;
							case PageState.WaitForUserInput:
								if(button != null &&  (button.Type == EButtonType.Next && button.Start))
								{
									examineScreenInput = false;
									pageState = PageState.LeaveNext;
								}
								break;
							case PageState.LeaveNext:
								// Point 7 or 0 writes 9 and any other point writes 8; both then
								// return to the entry page.
								if(calPointUsedForCalibration.Value == 7 || calPointUsedForCalibration.Value == 0)
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.pHCal_GrabSample_CalEntryPoint;
									numPendingCommands++;
									WriteParameter(calGoForNextStep, new U16Value((ushort)9), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.pHCal_GrabSample_CalEntryPoint;
									numPendingCommands++;
									WriteParameter(calGoForNextStep, new U16Value((ushort)8), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
								}
								break;
							case PageState.Leave:
								if(numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if((ushort)nextPage != this.CurrentPage)
									{
										JumpTo((ushort)nextPage);
									}
								}
								break;
						}
						break;
				}
			}while(!examineScreenInput);
		}
	}
}
