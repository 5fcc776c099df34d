/*
 * Drives a three-page button-driven sequence that writes the value 1 to a U8 parameter and then
 * shows a finish page or an abort page, and sets which menu items are valid on several calibration
 * pages from enumerated argument values. The sequence rule keeps its position in pageState,
 * nextPage and numPendingCommands across calls to DoCalculate. Write and read callbacks count down
 * numPendingCommands, and a page is left only once that count is zero. Each page entry forces a
 * recalculation so the new page's Enter state is processed. Each AttributeDependency builds a bool
 * array whose positions match its menu's items.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// State machine over the pages in Page: DoCalculate is called with the pressed button, or with
	/// none, and advances pageState for the current page.
	/// </summary>
	public class CommStatisticReset_Memosens_sequence : SequenceRule
	{
		private enum Page
		{
			CommStatisticReset_Memosens_TriggerReset = 0,
			CommStatisticReset_Memosens_Finish = 1,
			CommStatisticReset_Memosens_Abort = 2,
		};
		private enum PageState
		{
			Enter,
			WaitForUserInput,
			WaitForReadCommunication,
			LeaveNext,
			LeavePrev,
			Leave
		};
		/// <summary>
		/// Step within the current page; set back to Enter whenever a page is left, so the next
		/// page starts fresh.
		/// </summary>
		private PageState pageState;
		/// <summary>
		/// Writes or reads started and not yet acknowledged; Leave waits until this is zero.
		/// </summary>
		private int numPendingCommands;
		/// <summary>
		/// Page to jump to once the Leave state runs with no pending commands.
		/// </summary>
		private Page nextPage;
		/// <summary>
		/// Ensures icons and labels are set only once, on the first change that reports page 0 to
		/// page 0.
		/// </summary>
		private bool isInitializationOfButtonsDone;
		/// <summary>
		/// Runs on every page change, so Abort is re-enabled and Previous hidden on each page,
		/// which undoes the Disable calls made while leaving a page.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			Abort.Enable();
			Previous.Hide();
			if (oldNumber == 0 && newNumber == 0 && !this.isInitializationOfButtonsDone)
			{
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", "", new object[] {}));
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous", "", new object[] {}));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue", "", new object[] {}));
				this.isInitializationOfButtonsDone = true;
			}
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
		protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// Guarded so a callback for a command this rule did not count cannot push the counter
			// below zero.
			if (this.numPendingCommands > 0)
			{
				this.numPendingCommands--;
			}
		}
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			if (this.numPendingCommands > 0)
			{
				this.numPendingCommands--;
			}
		}
		/// <summary>
		/// Triggers DoCalculate after a page is entered, which moves that page from Enter to
		/// WaitForUserInput and enables Next.
		/// </summary>
		protected override void OnEnterPageFinished(int pageNumber, bool success)
		{
			base.ForceCalculate();
		}
		public override void DoCalculate(object sender, IPublishingReasons reason, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button)
		{
			Log.Debug(this, "CommStatisticReset_Memosens.Calculate on Page " + (Page)this.CurrentPage + ", state " + this.pageState + ", nextPage " + this.nextPage + ", pending " + this.numPendingCommands);

			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject u8ObjectResetMemosens = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			// If the first argument is not available, the call returns before any state changes,
			// so button presses made meanwhile are lost.
			base.calcInfo.CheckArgument(u8ObjectResetMemosens);
			if (!base.calcInfo.available)
			{
				return;
			}
			// An error from any button or the start of an Abort press stops the flow, and all
			// three buttons are disabled first.
			if (button != null && (button.Error || (button.Type == EButtonType.Abort && button.Start)))
			{
				if (button.Error)
				{
					Log.Error(this, "CommStatisticReset_Memosens.Calculate on Page " + (Page)this.CurrentPage + " had an error");
				}
				Next.Disable();
				Abort.Disable();
				Previous.Disable();
				// An error jumps at once and clears the pending count, since no acknowledgment is
				// awaited. A plain Abort only sets Leave toward the Abort page, so the jump
				// happens once pending writes finish.
				if (button.Error)
				{
					pageState = PageState.Enter;
					numPendingCommands = 0;
					this.JumpTo((ushort)Page.CommStatisticReset_Memosens_Abort);
				}
				else
				{
					pageState = PageState.Leave;
					nextPage = Page.CommStatisticReset_Memosens_Abort;
				}
			}
			// A pass that sets procEvent to false runs again in the same call, so several states
			// can be handled for one event. Example: on the Finish page a Next press gives
			// WaitForUserInput, then LeaveNext, then Leave. With nothing pending, that third pass
			// jumps to TriggerReset.
			do
			{
				bool procEvent = true;
				switch ((Page)this.CurrentPage)
				{
				case Page.CommStatisticReset_Memosens_TriggerReset:
					switch (pageState)
					{
					case PageState.Enter:
						Next.Enable();
						pageState = PageState.WaitForUserInput;
						break;
					case PageState.WaitForUserInput:
						if (button != null)
						{
							// Only the start of a Next press advances the page. Other buttons, or
							// a press without Start, leave it waiting.
							if (button.Type == EButtonType.Next && button.Start)
							{
								procEvent = false;
								pageState = PageState.LeaveNext;
							}
						}
						break;
					// No further pass is requested here, so the call ends with the write in
					// flight. Leave is checked again on a later DoCalculate, after
					// OnParameterWritten has brought the counter back to zero.
					case PageState.LeaveNext:
						pageState = PageState.Leave;
						Next.Disable();
						nextPage = Page.CommStatisticReset_Memosens_Finish;
						// Counted before the write is issued so that Leave cannot run before the
						// acknowledgment.
						numPendingCommands++;
						this.WriteParameter(u8ObjectResetMemosens, new U8Value(1), EButtonType.Next);
						break;
					case PageState.Leave:
						if (numPendingCommands == 0)
						{
							pageState = PageState.Enter;
							// When the target is already the current page, no jump is made, but
							// the state is still reset to Enter.
							if ((ushort)nextPage != CurrentPage)
							{
								this.JumpTo((ushort)nextPage);
							}
						}
						break;
					}
					break;
				case Page.CommStatisticReset_Memosens_Finish:
					switch (pageState)
					{
					case PageState.Enter:
						Next.Enable();
						pageState = PageState.WaitForUserInput;
						break;
					case PageState.WaitForUserInput:
						if (button != null)
						{
							if (button.Type == EButtonType.Next && button.Start)
							{
								procEvent = false;
								pageState = PageState.LeaveNext;
							}
						}
						break;
					case PageState.LeaveNext:
						pageState = PageState.Leave;
						Next.Disable();
						nextPage = Page.CommStatisticReset_Memosens_TriggerReset;
						procEvent = false;
						break;
					case PageState.Leave:
						if (numPendingCommands == 0)
						{
							pageState = PageState.Enter;
							if ((ushort)nextPage != CurrentPage)
							{
								this.JumpTo((ushort)nextPage);
							}
						}
						break;
					}
					break;
				case Page.CommStatisticReset_Memosens_Abort:
					switch (pageState)
					{
					case PageState.Enter:
						Next.Enable();
						pageState = PageState.WaitForUserInput;
						// On the Abort page, Abort is turned off because the only way on is Next,
						// which returns to TriggerReset.
						Abort.Disable();
						break;
					case PageState.WaitForUserInput:
						if (button != null)
						{
							if (button.Type == EButtonType.Next && button.Start)
							{
								procEvent = false;
								pageState = PageState.LeaveNext;
							}
						}
						break;
					case PageState.LeaveNext:
						pageState = PageState.Leave;
						Next.Disable();
						nextPage = Page.CommStatisticReset_Memosens_TriggerReset;
						procEvent = false;
						break;
					case PageState.Leave:
						if (numPendingCommands == 0)
						{
							pageState = PageState.Enter;
							if ((ushort)nextPage != CurrentPage)
							{
								this.JumpTo((ushort)nextPage);
							}
						}
						break;
					}
					break;
				}
				if (procEvent) break;
			} while (true);
		}
	};

	/// <summary>
	/// Two items: a measurementId of 1 validates the first item and 0 the second. Any other value
	/// leaves both invalid.
	/// </summary>
	public class CondCal_CellConstant_Page_CondCal_CellConstant_CalEntry_menuItemVisibility: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuItems = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject measurementId = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(measurementId);
			menuItems.SetItemValidity(new bool[]
			{
				measurementId.Value == 1,	//Slope
				measurementId.Value == 0	//Zero point
			});
		}
	};

	/// <summary>
	/// Four items. A bufferTable of 10 or 11 validates only the first. Otherwise referenceType
	/// picks the third (value 1) or the fourth (value 0), and 8 also validates the second. Example:
	/// bufferTable 8 with referenceType 0 gives false, true, false, true.
	/// </summary>
	public class CondCal_CellConstant_Page_CondCal_CellConstant_CalExit_menuItemVisibility: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuItems = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject bufferTable = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(bufferTable);
			EDDEnumerated16DataObject referenceType = this._arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(referenceType);
			menuItems.SetItemValidity(new bool[]
			{
				(bufferTable.Value == 10 || bufferTable.Value == 11),
				(bufferTable.Value == 8),
				//Reference temperature
				(bufferTable.Value != 10 && bufferTable.Value != 11 && referenceType.Value == 1),
				//DIN 38404 Table C4
				(bufferTable.Value != 10 && bufferTable.Value != 11 && referenceType.Value == 0)
			});
		}
	};

	/// <summary>
	/// Eight items: the first three and the last are always valid. Items four to six need calChoice
	/// 1, and the seventh also needs referenceType 0.
	/// </summary>
	public class CondCal_CellConstant_Page_CondCal_CellConstant_ReferenceInput_menuItemVisibility : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject calChoice = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(calChoice);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject referenceType = this._arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(referenceType);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuItems = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			menuItems.SetItemValidity(new bool[]
			{
				true,
				true,
				true,
				calChoice.Value == 1,
				calChoice.Value == 1,
				calChoice.Value == 1, //Calibration
				calChoice.Value == 1 && referenceType.Value == 0, //DIN 38404 Table C
				true
			});
		}
	};

    /// <summary>
    /// Two items: a calChoice of 0 validates only the second, and 6 validates neither. Any other
    /// value validates only the first.
    /// </summary>
    public class CondCal_CellConstant_Page_CondCal_CellConstant_StoreResult_menuItemVisibility : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuItems = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject calChoice = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(calChoice);

			menuItems.SetItemValidity(new bool[]{
				calChoice.Value != 6 && calChoice.Value != 0,
				//Calibration data of measuring point
				calChoice.Value == 0
			});
		}
	}
	/// <summary>
	/// Four items. The first needs measurementId 2, the second measurementId 3 or 4, and the third
	/// bufferTable 252. The last is always valid.
	/// </summary>
	public class CondCal_CellConstant_Page_CondCal_CellConstant_WaitForStableValue_menuItemVisibility : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menuItems = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject bufferTable = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(bufferTable);

			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject measurementId = this._arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(measurementId);

			menuItems.SetItemValidity(new bool[]
			{
				measurementId.Value == 2, //Max value
				measurementId.Value == 3 || measurementId.Value == 4, //Conductance/pH
				bufferTable.Value == 252, //Dynamic
				true //Time based
			});
		}
	}
}
