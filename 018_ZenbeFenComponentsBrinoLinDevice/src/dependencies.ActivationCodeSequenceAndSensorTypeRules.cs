/*
 * Drives a three-page activation-code wizard and sets whether several enumerated device parameters
 * can be written. EnterActivationCode_sequence takes page changes, read/write completions and
 * button events, and routes its real work into DoCalculate. DoCalculate runs a state machine per
 * page, keyed on pageState. The numPendingCommands counter rises when a read or write is issued
 * and falls in the completion callbacks. The Leave states wait for it to reach zero before jumping
 * to nextPage. The AttributeDependency classes set IsDeviceWritable on their DataObject from the
 * values of their arguments, then report the "Handling" attribute to calcInfo.
 */
using System;
using System.Diagnostics;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Keeps its progress in fields that persist between calls, so each event only moves the state
	/// machine a step or two. Code entry writes 2 to argument 0, then the check page polls by
	/// reading until the value is no longer 2.
	/// </summary>
	public class EnterActivationCode_sequence : SequenceRule
	{
		
		/// <summary>
		/// Every page change enables Abort and hides Previous. Icons and labels are set only on a
		/// change whose old and new numbers both equal the code-dialog page, and only once, because
		/// the flag then stays true.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			Abort.Enable();
			Previous.Hide();
			if (oldNumber == (int) Page.EnterActivationCode_EnterCodeDialog &&
				newNumber == (int) Page.EnterActivationCode_EnterCodeDialog &&
				isInitializationOfButtonsDone == false)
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
		/// Decrements regardless of success, clamped at zero, so a failed read counts as finished
		/// just like a good one.
		/// </summary>
		protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			if (numPendingCommands > 0)
			{
				numPendingCommands--;
			}
		}
		
		/// <summary>
		/// Same rule as for reads: any completed write, failed or not, releases one pending
		/// command.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			if (numPendingCommands > 0)
			{
				numPendingCommands--;
			}
		}
		
		/// <summary>
		/// Forces a calculation so the Enter state of the newly shown page runs without waiting for
		/// a button event.
		/// </summary>
		protected override void OnEnterPageFinished(int pageNumber, bool success)
		{
			ForceCalculate();
		}
		
		/// <summary>
		/// Argument 0 is the enumerated object used both as the command target and the status
		/// source; if CheckArgument marks the calculation unavailable, nothing happens.
		/// </summary>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			EDDEnumerated16DataObject debugDataObject = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(debugDataObject);
			if (!calcInfo.available)
			{
				return;
			}
			
			// An error or a started Abort disables all three buttons. An error jumps straight to
			// the abort page with state Enter and discards the pending count. A plain Abort sets
			// Leave with nextPage Abort, so the jump waits for pending commands in the Leave case
			// below.
			if (button != null)
			{
				if (button.Error ||
					(button.Type == EButtonType.Abort && button.Start))
				{
					if (button.Error)
					{
						Log.Error(this, "EnterActivationCode.Calculate on Page " + (Page) CurrentPage + " had an error");
					}
					Next.Disable();
					Abort.Disable();
					Previous.Disable();
					if (button.Error)
					{
						pageState = PageState.Enter;
						numPendingCommands = 0;
						JumpTo((int) Page.EnterActivationCode_Abort);
						return;
					}
					else
					{
						pageState = PageState.Leave;
						nextPage = Page.EnterActivationCode_Abort;
					}
				}
			}
			
			// A case sets exit to false to handle the next state within the same call, with the
			// same button. For example, Next on the dialog goes WaitForUserInput, then LeaveNext,
			// which writes 2 and sets pending to 1. A later call after the write completes finds
			// pending 0 in Leave and jumps to CheckCode.
			bool exit;
			do
			{
				exit = true;
				Log.Debug(this, "EnterActivationCode.Calculate on Page " + (Page) CurrentPage + ", state " + pageState + ", nextPage " + nextPage + ", pending " + numPendingCommands);
				switch ((Page) CurrentPage)
				{
					case Page.EnterActivationCode_EnterCodeDialog:
						switch (pageState)
						{
							// Page entered - wait for user input
							case PageState.Enter:
								Next.Enable();
								pageState = PageState.WaitForUserInput;
								break;
							
							// User input - always next
							case PageState.WaitForUserInput:
								if ((button != null) &&
									(button.Type == EButtonType.Next) &&
									(button.Start))
								{
									exit = false;
									pageState = PageState.LeaveNext;
								}
								break;
							
							// Got user input - write check command
							case PageState.LeaveNext:
								pageState = PageState.Leave;
								Next.Disable();
								nextPage = Page.EnterActivationCode_CheckCode;
								numPendingCommands++;
								// The counter is raised before the write is issued, so the Leave
								// state cannot see zero before this write has completed.
								WriteParameter(debugDataObject, new U16Value((ushort) 2), EButtonType.Next);
								break;
							
							// Wait until command is finished writing
							case PageState.Leave:
								if (numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									// If nextPage equals the current page, the state only resets
									// to Enter and no jump happens.
									if ((int) nextPage != CurrentPage)
									{
										JumpTo((ushort) nextPage);
									}
								}
								break;
						}
						break;
					
					case Page.EnterActivationCode_CheckCode:
						switch (pageState)
						{
							// Page entered - start 1st reading
							case PageState.Enter:
								// The first read starts only when a button object comes with the
								// call; a call with a null button leaves the page in Enter.
								if (button != null)
								{
									pageState = PageState.WaitForReadCommunication;
									numPendingCommands++;
									ReadParameter(debugDataObject, EButtonType.Next);
								}
								break;
							
							// User input after reading is ready - always next
							case PageState.WaitForUserInput:
								if ((button != null) &&
									(button.Type == EButtonType.Next) &&
									(button.Start))
								{
									exit = false;
									pageState = PageState.LeaveNext;
								}
								break;
							
							// Read communication progress
							case PageState.WaitForReadCommunication:
								// After each completed read, a value of 2 issues another read. Any
								// other value ends polling and shows Next. For example, reads
								// returning 2, 2, then 0 produce three reads before Next appears.
								if (numPendingCommands == 0)
								{
									if (debugDataObject.Value != 2)
									{
										Next.Enable();
										Next.Show();
										pageState = PageState.WaitForUserInput;
									} else {
										// Check still running, restart communication.
										if (pageState == PageState.WaitForReadCommunication)
										{
											numPendingCommands++;
											ReadParameter(debugDataObject, EButtonType.Next);
										}
									}
								}
								break;
							
							// Got user input - back to enter code dialog
							case PageState.LeaveNext:
								pageState = PageState.Leave;
								Next.Disable();
								nextPage = Page.EnterActivationCode_EnterCodeDialog;
								// Clearing exit lets the Leave case run in the same call. Since
								// this page has no outstanding command at this point, it normally
								// jumps back to the dialog immediately.
								exit = false;
								break;
							
							// Wait until command is finished writing
							case PageState.Leave:
								if (numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if ((int) nextPage != CurrentPage)
									{
										JumpTo((ushort) nextPage);
									}
								}
								break;
						}
						break;
					
					case Page.EnterActivationCode_Abort:
						switch (pageState)
						{
							// Page entered - only Next button available
							case PageState.Enter:
								// The abort page offers only Next; Abort is disabled on entry
								// because the sequence is already in its abort path.
								Next.Enable();
								pageState = PageState.WaitForUserInput;
								Abort.Disable();
								break;
							
							// User input - always next
							case PageState.WaitForUserInput:
								if ((button != null) &&
									(button.Type == EButtonType.Next) &&
									(button.Start))
								{
									exit = false;
									pageState = PageState.LeaveNext;
								}
								break;
							
							// Next always goes back to enter code dialog
							case PageState.LeaveNext:
								pageState = PageState.Leave;
								Next.Disable();
								nextPage = Page.EnterActivationCode_EnterCodeDialog;
								exit = false;
								break;
							
							// Wait until last writing is done, then jump to next page
							case PageState.Leave:
								if (numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if ((int) nextPage != CurrentPage)
									{
										JumpTo((ushort) nextPage);
									}
								}
								break;
						}
						break;
				}
			} while (!exit);
		}
		#region Page and buttons interface work related types
		
		/// <summary>
		/// The implicit values 0, 1 and 2 are compared with CurrentPage and passed to JumpTo, so
		/// member order must match the page numbering.
		/// </summary>
		private enum Page
		{
			EnterActivationCode_EnterCodeDialog,
			EnterActivationCode_CheckCode,
			EnterActivationCode_Abort,
		}
		
		// States for the usual work on a page.
		// Enter -> WaitForUserInput -> LeaveNext -> Leave -> Enter is the normal sequence if the next button is pressed in a page. This is the normal path
		// Enter -> WaitForReadCommunication -> LeaveNext or LeavePrev -> Leave -> Enter is the normal sequence if the next button is pressed in a page and there is a loop to the read communication.
		// Enter -> WaitForUserInput -> LeavePrev -> Enter is the normal sequence if the previous button is pressed our of a page. This only triggers a page jump internal in the page logic.
		private enum PageState
		{
			// First init state
			Enter,
			// Normal waiting for user input, which may be no button input if automatic read /write is active
			WaitForUserInput,
			/// <summary>
			/// Used only on the check page while a status read is outstanding or being repeated.
			/// </summary>
			WaitForReadCommunication,
			// Prepare for leaving before next page
			LeaveNext,
			// Prepare for leaving before previous page
			LeavePrev,
			// Actual leaving until synchronzied with pending communication
			Leave
		}
		#endregion
		#region Private member
		
		/// <summary>
		/// Starts as Enter, the default value, and is reset to Enter before every jump so that the
		/// next page starts fresh.
		/// </summary>
		private PageState pageState;
		
		/// <summary>
		/// Count of issued reads and writes not yet completed; it never goes below zero, and the
		/// Leave and polling states act only when it is zero.
		/// </summary>
		private int numPendingCommands;
		
		/// <summary>
		/// Jump target chosen by LeaveNext or by Abort; it defaults to the code-dialog page, the
		/// first member.
		/// </summary>
		private Page nextPage;
		
		/// <summary>
		/// Makes the button icon and label setup in OnCurrentPageChanged happen at most once per
		/// instance.
		/// </summary>
		private bool isInitializationOfButtonsDone;
		#endregion
	}
	
	/// <summary>
	/// The primary calibration target becomes read-only when data set 0 selection is 1 and either
	/// the applied or the suggested point count differs from 1. For example, selection 1, applied 1
	/// and suggested 3 gives false; selection 1 with both counts at 1 gives true.
	/// </summary>
	public class Enumerated16HA_paramSensorInfoCalSelectDataSet_0_Common_0_readWrite : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject PrimaryCalibration = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject paramSensorInfoCalSelectDataSet_0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(paramSensorInfoCalSelectDataSet_0);
			EDDU8DataObject paramSensorInfoCalAppliedPoints = _arguments[1] as EDDU8DataObject;
			calcInfo.CheckArgument(paramSensorInfoCalAppliedPoints);
			EDDU8DataObject paramSensorInfoCalSuggestedPoints = _arguments[2] as EDDU8DataObject;
			calcInfo.CheckArgument(paramSensorInfoCalSuggestedPoints);
			if (((paramSensorInfoCalSelectDataSet_0 as U16DataObject).Value == 1 &&
				 ((paramSensorInfoCalAppliedPoints as U8DataObject).Value != 1 || (paramSensorInfoCalSuggestedPoints as U8DataObject).Value != 1)))
			{
				PrimaryCalibration.IsDeviceWritable = false;
			}
			else
			{
				PrimaryCalibration.IsDeviceWritable = true;
			}
			// The attribute is reported after either branch, so calcInfo sees the Handling
			// attribute whether writability was turned on or off.
			calcInfo.CheckAttribute(PrimaryCalibration, "Handling");
		}
	}
	
	/// <summary>
	/// Same rule as the primary calibration class, applied to data set 1. Value is read directly
	/// here, without the base-type casts.
	/// </summary>
	public class Enumerated16HA_paramSensorInfoCalSelectDataSet_1_Common_0_readWrite : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject SecondaryCalibration = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject paramSensorInfoCalSelectDataSet_1 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(paramSensorInfoCalSelectDataSet_1);
			EDDU8DataObject paramSensorInfoCalAppliedPoints = _arguments[1] as EDDU8DataObject;
			calcInfo.CheckArgument(paramSensorInfoCalAppliedPoints);
			EDDU8DataObject paramSensorInfoCalSuggestedPoints = _arguments[2] as EDDU8DataObject;
			calcInfo.CheckArgument(paramSensorInfoCalSuggestedPoints);
			if ((paramSensorInfoCalSelectDataSet_1.Value == 1 &&
				(paramSensorInfoCalAppliedPoints.Value != 1 || paramSensorInfoCalSuggestedPoints.Value != 1)))
			{
				SecondaryCalibration.IsDeviceWritable = false;
			}
			else
			{
				SecondaryCalibration.IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(SecondaryCalibration, "Handling");
		}
	}
	
	/// <summary>
	/// Read-only only when the conductivity sensor type is 1 and the advanced flag is non-zero. For
	/// example, type 1 with flag 0 stays writable.
	/// </summary>
	public class Enumerated16HA_paramSensorTypeCond_Common_0_readWrite : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject CapProcConductivity = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject paramSensorTypeCond = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(paramSensorTypeCond);
			EDDU8DataObject paramSensorTypeCondAdvanced = _arguments[1] as EDDU8DataObject;
			calcInfo.CheckArgument(paramSensorTypeCondAdvanced);
			if ((paramSensorTypeCond.Value == 1) && (paramSensorTypeCondAdvanced.Value != 0))
			{
				CapProcConductivity.IsDeviceWritable = false;
			}
			else
			{
				CapProcConductivity.IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(CapProcConductivity, "Handling");
		}
	}
	
	/// <summary>
	/// Same type-1-and-non-zero-advanced rule, applied to the DO target.
	/// </summary>
	public class Enumerated16HA_paramSensorTypeDO_Common_0_readWrite : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject CapProcDO = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject paramSensorTypeDO = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(paramSensorTypeDO);
			EDDU8DataObject paramSensorTypeAdvanced = _arguments[1] as EDDU8DataObject;
			calcInfo.CheckArgument(paramSensorTypeAdvanced);
			if ((paramSensorTypeDO.Value == 1) && (paramSensorTypeAdvanced.Value != 0))
			{
				CapProcDO.IsDeviceWritable = false;
			}
			else
			{
				CapProcDO.IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(CapProcDO, "Handling");
		}
	}
	
	/// <summary>
	/// Manual selection for DO follows exactly the same condition as the DO target above, using the
	/// same two arguments.
	/// </summary>
	public class Enumerated16HA_paramSensorTypeDO_ManualSelected_Common_0_readWrite : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject ManualSelection = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject paramSensorTypeDO = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(paramSensorTypeDO);
			EDDU8DataObject paramSensorTypeAdvanced = _arguments[1] as EDDU8DataObject;
			calcInfo.CheckArgument(paramSensorTypeAdvanced);
			if ((paramSensorTypeDO.Value == 1) && (paramSensorTypeAdvanced.Value != 0))
			{
				ManualSelection.IsDeviceWritable = false;
			}
			else
			{
				ManualSelection.IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(ManualSelection, "Handling");
		}
	}
	
	/// <summary>
	/// Same rule for the pH target: type 1 with a non-zero advanced flag makes it read-only.
	/// </summary>
	public class Enumerated16HA_paramSensorTypePH_Common_0_readWrite : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject CapProcPH = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject paramSensorTypePH = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(paramSensorTypePH);
			EDDU8DataObject paramSensorTypeAdvanced = _arguments[1] as EDDU8DataObject;
			calcInfo.CheckArgument(paramSensorTypeAdvanced);
			if ((paramSensorTypePH.Value == 1) && (paramSensorTypeAdvanced.Value != 0))
			{
				CapProcPH.IsDeviceWritable = false;
			}
			else
			{
				CapProcPH.IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(CapProcPH, "Handling");
		}
	}
	
	/// <summary>
	/// Manual selection for pH mirrors the pH target's condition.
	/// </summary>
	public class Enumerated16HA_paramSensorTypePH_ManualSelected_Common_0_readWrite : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject ManualSelection = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject paramSensorTypePH = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(paramSensorTypePH);
			EDDU8DataObject paramSensorTypeAdvanced = _arguments[1] as EDDU8DataObject;
			calcInfo.CheckArgument(paramSensorTypeAdvanced);
			if ((paramSensorTypePH.Value == 1) && (paramSensorTypeAdvanced.Value != 0))
			{
				ManualSelection.IsDeviceWritable = false;
			}
			else
			{
				ManualSelection.IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(ManualSelection, "Handling");
		}
	}
	
	/// <summary>
	/// The simplest rule: the target is writable unless argument 0 equals 1.
	/// </summary>
	public class Enumerated16_readWrite : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject intEnu16 = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject baseIntEnu16 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(baseIntEnu16);
			if (baseIntEnu16.Value == 1)
			{
				intEnu16.IsDeviceWritable = false;
			}
			else
			{
				intEnu16.IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(intEnu16, "Handling");
		}
	}
	
	/// <summary>
	/// Same rule as the 16-bit class, but the target is an 8-bit enumeration while the governing
	/// argument is still 16-bit.
	/// </summary>
	public class Enumerated8_readWrite : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject intEnu8 = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject baseIntEnu16 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(baseIntEnu16);
			if (baseIntEnu16.Value == 1)
			{
				intEnu8.IsDeviceWritable = false;
			}
			else
			{
				intEnu8.IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(intEnu8, "Handling");
		}
	}
}
