/*
 * Runs a four-page device dialog in which the user sets the current adjustment as a reference.
 * DoCalculate is rerun on button presses and after each page is entered, and OnEnterPageFinished
 * forces that rerun. Each page steps through the same small state machine: Enter,
 * WaitForUserInput, LeaveNext, then Leave. Every read or write raises numPendingCommands, and the
 * read/write callbacks lower it again. Leave jumps to nextPage only once that counter is back to
 * zero. An error jumps straight to the Abort page, while an Abort press reaches that page through
 * the normal Leave wait.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class pHCal_Set_current_adj_as_reference_sequence : SequenceRule
    {
		/// <summary>
		/// The values are cast to ushort for JumpTo and compared with CurrentPage, so their order
		/// must match the page numbering of the sequence.
		/// </summary>
		private enum Page
		{
			pHCal_Set_current_adj_as_reference_TriggerSaveAsReferenceCal = 0,
			pHCal_Set_current_adj_as_reference_StoreResult,
			pHCal_Set_current_adj_as_reference_CalExit,
			pHCal_Set_current_adj_as_reference_Abort
		};

		/// <summary>
		/// pageState is reset to Enter before every jump, so each page starts its own state machine
		/// fresh.
		/// </summary>
		private enum PageState
		{
			Enter = 0,
			WaitForUserInput,
      WaitForReadCommunication,
			LeaveNext,
			LeavePrev,
			Leave
		};
		PageState pageState = PageState.Enter;
		/// <summary>
		/// Counts outstanding device reads and writes. It is raised before each request, and Leave
		/// waits until it is zero.
		/// </summary>
		int numPendingCommands = 0;
		/// <summary>
		/// The page that Leave jumps to once pending communication has finished.
		/// </summary>
		Page nextPage = Page.pHCal_Set_current_adj_as_reference_TriggerSaveAsReferenceCal;
		bool isInitializationOfButtonsDone = false;

		/// <summary>
		/// On every page change Abort is re-enabled and Previous is hidden, so the dialog never
		/// offers backward navigation.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			Abort.Enable();
			Previous.Hide();

			// Both numbers are 0 only on the first display of the first page, and the flag keeps
			// labels and icons from being set again when the dialog returns there.
			if (((oldNumber == 0) && (newNumber == 0))&&(! this.isInitializationOfButtonsDone))
			{
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort"));
        Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
        Previous.SetLabel(new LocalizedString("DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue"));
        this.isInitializationOfButtonsDone = true;

			}

      base.OnCurrentPageChanged(oldNumber, newNumber);
			
		}


		/// <summary>
		/// The count drops whether or not the read succeeded. The guard stops it going negative
		/// when a reply arrives after an error has reset the count to zero.
		/// </summary>
		protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			if (this.numPendingCommands > 0)
				this.numPendingCommands--;
		}

		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			if (this.numPendingCommands > 0)
				this.numPendingCommands--;
		}


    /// <summary>
    /// Forcing a recalculation lets the new page's Enter state run without waiting for a button
    /// press.
    /// </summary>
    protected override void OnEnterPageFinished(int pageNumber, bool success)
    {
      this.ForceCalculate();
    }
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			EDDEnumerated16DataObject plc_config = this._arguments[0] as EDDEnumerated16DataObject;
			this.calcInfo.CheckArgument(plc_config);
			EDDEnumerated16DataObject primary_variable_code = this._arguments[1] as EDDEnumerated16DataObject;
			this.calcInfo.CheckArgument(primary_variable_code);
			EDDEnumerated16DataObject pHCal_Set_current_adj_as_reference_ = this._arguments[2] as EDDEnumerated16DataObject;
			this.calcInfo.CheckArgument(pHCal_Set_current_adj_as_reference_);

			// If calcInfo reports the arguments as unavailable, nothing is done on this call.
			if (!calcInfo.available)
				return;

			//handle Error and Abort
			if (button != null && (button.Error || (button.Type == EButtonType.Abort && button.Start)))
			{
				if (button.Error)
					Log.Error(this, "pHCal_Set_current_adj_as_reference.Calculate on Page " + this.CurrentPage + " had an error");
				//Disable buttons.
				this.Next.Disable();
				this.Abort.Disable();
				this.Previous.Disable();

				if (button.Error)
				{
					//we were in some communication (either leave or enter)
					//- make sure we will enter the error screen
					//- set communication counter to zero
					//- jump to the error screen (only if we are not already there)
					pageState = PageState.Enter;
					numPendingCommands = 0;
					// pageState is already Enter, so the Abort page's Enter branch runs after the
					// jump.
					this.JumpTo((ushort)Page.pHCal_Set_current_adj_as_reference_Abort);
					return;
				}
				else
				{
					//an abort
					//- set it up that we will jump to the cancel sequence
					//- the buttons controlling the next jump have to work
					pageState = PageState.Leave;
					// No jump happens here; the Leave branch of whichever page is current performs
					// it once the pending count reaches zero.
					nextPage = Page.pHCal_Set_current_adj_as_reference_Abort;
				}
			}

			// Clearing insideOnePage reruns the switch within the same call. For example, a Next
			// press moves WaitForUserInput to LeaveNext, and the loop then handles LeaveNext at
			// once.
			bool insideOnePage;
			do
			{
				insideOnePage = true;

				Log.Debug(this, "pHCal_Set_current_adj_as_reference.Calculate on Page " + this.CurrentPage + ", state " + pageState.ToString() + ", nextPage " + nextPage.ToString() + ", pending " + numPendingCommands);
				switch ((Page)this.CurrentPage)
				{
					case Page.pHCal_Set_current_adj_as_reference_TriggerSaveAsReferenceCal:
						switch (pageState)
						{
							case PageState.Enter:
								this.Next.Enable();
								this.pageState = PageState.WaitForUserInput;
								break;
							case PageState.WaitForUserInput:
								if (button != null && button.Type == EButtonType.Next && button.Start)
								{
									insideOnePage = false;
									this.pageState = PageState.LeaveNext;
								}
								break;
							// Two writes raise the count to 2, and Leave jumps only after both
							// callbacks have brought it back to 0. Leave is checked on a later
							// DoCalculate call, because this branch does not set insideOnePage to
							// false.
							case PageState.LeaveNext:
								pageState = PageState.Leave;
								nextPage = Page.pHCal_Set_current_adj_as_reference_StoreResult;
								this.Next.Disable();
								//onLeave commands
								this.numPendingCommands++;
								this.WriteParameter(primary_variable_code, new global::BrinoLin.BasicDataTypes.U16Value(0x0D), EButtonType.Next);
								this.numPendingCommands++;
								this.WriteParameter(plc_config, new global::BrinoLin.BasicDataTypes.U16Value(0x07), EButtonType.Next);
								break;
							case PageState.Leave:
								//check if the communication has been over
								if (this.numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									// This guard prevents a jump to the page already shown.
									if ((ushort)nextPage != this.CurrentPage)
										this.JumpTo((ushort)nextPage);
								}

								break;
						}
						break;
					case Page.pHCal_Set_current_adj_as_reference_StoreResult:
						switch (pageState)
						{
							case PageState.Enter:
								// Reading starts only when DoCalculate is called with a button; a
								// call with a null button leaves this page in Enter.
								if (button != null)
								{
									this.pageState = PageState.WaitForReadCommunication;
									numPendingCommands++;
									this.ReadParameter(pHCal_Set_current_adj_as_reference_, EButtonType.Next);
								}
								break;
							case PageState.WaitForUserInput:
								if (button != null && button.Type == EButtonType.Next && button.Start)
								{
									insideOnePage = false;
									this.pageState = PageState.LeaveNext;
								}
								break;
							case PageState.WaitForReadCommunication:
								// Polls the device: the value is read again after each reply until
								// it reads 10, 11 or 0, and only then is Next offered.
								if (numPendingCommands == 0)
								{
									// Each time a read reply comes back and the count is zero, the
									// value is checked. For example, a reply of 10 enables Next
									// and stops polling, while a reply of 3 leaves the state
									// unchanged and triggers another read.
									if (pHCal_Set_current_adj_as_reference_.Value == 10 || pHCal_Set_current_adj_as_reference_.Value == 11 || pHCal_Set_current_adj_as_reference_.Value == 0)
									{
										Next.Enable();
										Next.Show();
										pageState = PageState.WaitForUserInput;
									}
									// The state only remains WaitForReadCommunication when the
									// value was not accepted.
									if (pageState == PageState.WaitForReadCommunication)
									{
										numPendingCommands++;
										this.ReadParameter(pHCal_Set_current_adj_as_reference_, EButtonType.Next);
									}
								}
								break;
							// No write is issued on leaving this page. Because insideOnePage is
							// cleared, Leave runs in the same call, finds the count at zero, and
							// jumps to CalExit immediately.
							case PageState.LeaveNext:
								pageState = PageState.Leave;
								nextPage = Page.pHCal_Set_current_adj_as_reference_CalExit;
								Next.Disable();
								insideOnePage = false;
								break;
							case PageState.Leave:
								//check if the communication has been over
								if (this.numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if ((ushort)nextPage != this.CurrentPage)
										this.JumpTo((ushort)nextPage);
								}

								break;
						}
						break;
					case Page.pHCal_Set_current_adj_as_reference_CalExit:
						switch (pageState)
						{
							case PageState.Enter:
								this.Next.Enable();
								this.pageState = PageState.WaitForUserInput;
								break;
							case PageState.WaitForUserInput:
								if (button != null && button.Type == EButtonType.Next && button.Start)
								{
									insideOnePage = false;
									this.pageState = PageState.LeaveNext;
								}
								break;
							case PageState.LeaveNext:
								// The value read on StoreResult decides which value is written to
								// plc_config: 0x08 for 10 or 11, and 0x09 otherwise (including 0).
								// Either way, the dialog returns to the first page.
								if (pHCal_Set_current_adj_as_reference_.Value == 10 || pHCal_Set_current_adj_as_reference_.Value == 11)
								{
									pageState = PageState.Leave;
									nextPage = Page.pHCal_Set_current_adj_as_reference_TriggerSaveAsReferenceCal;
									this.Next.Disable();
									//onLeave commands
									this.numPendingCommands++;
									this.WriteParameter(plc_config, new global::BrinoLin.BasicDataTypes.U16Value(0x08), EButtonType.Next);
								}
								else
								{
									pageState = PageState.Leave;
									nextPage = Page.pHCal_Set_current_adj_as_reference_TriggerSaveAsReferenceCal;
									this.Next.Disable();
									//onLeave commands
									this.numPendingCommands++;
									this.WriteParameter(plc_config, new global::BrinoLin.BasicDataTypes.U16Value(0x09), EButtonType.Next);
								}
								break;
							case PageState.Leave:
								//check if the communication has been over
								if (this.numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if ((ushort)nextPage != this.CurrentPage)
										this.JumpTo((ushort)nextPage);
								}

								break;
						}
						break;
					case Page.pHCal_Set_current_adj_as_reference_Abort:
						switch (pageState)
						{
							// Abort is disabled here because the dialog is already on the Abort
							// page, and Next becomes the only way out.
							case PageState.Enter:
								this.Next.Enable();
								this.pageState = PageState.WaitForUserInput;
								//deactivate Abort
								this.Abort.Disable();
								break;
							case PageState.WaitForUserInput:
								if (button != null && button.Type == EButtonType.Next && button.Start)
								{
									insideOnePage = false;
									this.pageState = PageState.LeaveNext;
								}
								break;
							case PageState.LeaveNext:
								pageState = PageState.Leave;
								nextPage = Page.pHCal_Set_current_adj_as_reference_TriggerSaveAsReferenceCal;
								this.Next.Disable();
								//onLeave commands
								this.numPendingCommands++;
								// This writes the same plc_config value as the non-10/11 exit from
								// CalExit, then returns to the first page.
								this.WriteParameter(plc_config, new global::BrinoLin.BasicDataTypes.U16Value(0x09), EButtonType.Next);
								break;
							case PageState.Leave:
								//check if the communication has been over
								if (this.numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if ((ushort)nextPage != this.CurrentPage)
										this.JumpTo((ushort)nextPage);
								}

								break;
						}
						break;
				}
			}
			while (!insideOnePage);
		}
	}
}
