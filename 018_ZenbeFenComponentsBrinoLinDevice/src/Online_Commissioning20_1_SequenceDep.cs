/*
 * Drives a multi-page device commissioning wizard by reacting to wizard button events (Next,
 * Previous, Cancel) according to the current page number. DoCalculate handles each event in
 * phases: the Start phase issues a device read or write, and the Success or Error phase decides
 * which page to jump to. Branching depends on bit 0x04 of the status argument and on the value
 * read into the argument at index 44. Any Error phase on a step page leads to page 7. Finishing or
 * cancelling sets a pending-reset flag, and the next DoCalculate call restores defaults before any
 * page logic runs. OnCurrentPageChanged sets up the buttons once, and RefreshParameterAfterCancel
 * passes the arguments to calcInfo.CheckArgument after a cancel write.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Sequence rule whose DoCalculate is the wizard's event handler: each call configures the
	/// Previous, Abort and Next buttons for CurrentPage and then acts on the passed button event,
	/// if any, through ReadParameter, WriteParameter and the JumpTo family inherited from
	/// SequenceRule.
	/// </summary>
	public class Online_Commissioning20_1_SequenceDep : SequenceRule
	{
		#region Verify and Initialize

		/// <summary>
		/// Guards the one-time button setup in OnCurrentPageChanged; nothing in this class sets it
		/// back to false, so the setup runs at most once per instance.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Pending-reset flag: set when the wizard finishes, is cancelled or fails on the error
        /// page, and consumed at the top of the next DoCalculate call, which restores defaults and
        /// clears it.
        /// </summary>
        private bool resetWizardToDefault = false;
        /// <summary>
        /// Counts Cancel Start presses on the error page 7; only values 0 and 1 are ever stored.
        /// </summary>
        private int counter = 0;
        /// <summary>
        /// if called upon calculation result is valid
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
			// Arguments are taken by fixed position in _arguments and cast with as, which yields
			// null instead of throwing on a type mismatch; shifting any position changes which
			// object every later read, write and test uses.
			EDDStringASCIIDataObject TagValue = _arguments[0] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject ACD_date = _arguments[1] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject ACD_eng_opr = _arguments[2] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject ACD_Comment = _arguments[3] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject Model = _arguments[4] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject SensorSerialNumbr = _arguments[5] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject HardwareRevisoin = _arguments[6] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject DeviceStatus2031 = _arguments[7] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject SelectedDD = _arguments[8] as EDDStringASCIIDataObject;
			cmdAppMethodFindFile ActiveDD = _arguments[9] as cmdAppMethodFindFile;
			EDDEnumerated16DataObject ProcessVarUnits = _arguments[10] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject ProcessVarDecPt = _arguments[11] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject SensorUnit = _arguments[12] as EDDEnumerated8DataObject;
			EDDFloatDataObject LRV = _arguments[13] as EDDFloatDataObject;
			EDDEnumerated8DataObject SensorDecPt = _arguments[14] as EDDEnumerated8DataObject;
			EDDFloatDataObject URV = _arguments[15] as EDDFloatDataObject;
			EDDFloatDataObject LSL = _arguments[16] as EDDFloatDataObject;
			EDDFloatDataObject USL = _arguments[17] as EDDFloatDataObject;
			EDDFloatDataObject MinSpnLwrLimt = _arguments[18] as EDDFloatDataObject;
			EDDFloatDataObject MinSpnUpLimit = _arguments[19] as EDDFloatDataObject;
			EDDFloatDataObject MinSpnInMPa = _arguments[20] as EDDFloatDataObject;
			EDDFloatDataObject MaxSpnLwLim = _arguments[21] as EDDFloatDataObject;
			EDDFloatDataObject MaxSpnUpLim = _arguments[22] as EDDFloatDataObject;
			EDDFloatDataObject MaxSpnInMPa = _arguments[23] as EDDFloatDataObject;
			EDDFloatDataObject BPRL = _arguments[24] as EDDFloatDataObject;
			EDDEnumerated8DataObject BPRLDecPt = _arguments[25] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BPRLUnit = _arguments[26] as EDDEnumerated8DataObject;
			EDDFloatDataObject BPFast = _arguments[27] as EDDFloatDataObject;
			EDDEnumerated8DataObject BPFastDecPt = _arguments[28] as EDDEnumerated8DataObject;
			EDDFloatDataObject BPFastUnit = _arguments[29] as EDDFloatDataObject;
			EDDEnumerated16DataObject DampingNameUnit = _arguments[30] as EDDEnumerated16DataObject;
			EDDFloatDataObject DampingVlaue = _arguments[31] as EDDFloatDataObject;
			EDDFloatDataObject Zero = _arguments[32] as EDDFloatDataObject;
			EDDFloatDataObject Span = _arguments[33] as EDDFloatDataObject;
			EDDFloatDataObject ApplyValues = _arguments[34] as EDDFloatDataObject;
			EDDFloatDataObject AnalogOutput = _arguments[35] as EDDFloatDataObject;
			EDDFloatDataObject MeasuredPV = _arguments[36] as EDDFloatDataObject;
			EDDFloatDataObject MVCPercOfAdtCVC_SIL2 = _arguments[37] as EDDFloatDataObject;
			EDDFloatDataObject PVPerofAdtCVC_SIL2 = _arguments[38] as EDDFloatDataObject;
			EDDFloatDataObject MVCPercOfAdtValue_SIL = _arguments[39] as EDDFloatDataObject;
			EDDStringPasswordDataObject SensorPressr2_2 = _arguments[40] as EDDStringPasswordDataObject;
			EDDStringPasswordDataObject CorrspondLowPoint = _arguments[41] as EDDStringPasswordDataObject;
			EDDEnumerated16DataObject ProcessVarUnitCVC_SIL2 = _arguments[42] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ProcessVarDecimalCVC_SIL = _arguments[43] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ProcessVarUnitAdat_SIL2 = _arguments[44] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject SIL_StatusSIL_Codes = _arguments[45] as EDDBitEnumerated32DataObject;

            // Mark the result valid.
            SetItemValidity(0, true);

            //Do not process if the module is not available.
            if (!calcInfo.available) return;

			// The reset runs on the call after the flag was set and returns early, so that call
			// skips button setup and page handling. Because it comes after the availability check,
			// the reset stays pending while the module is unavailable.
			if (resetWizardToDefault)
			{
				RestoreDefaults();
				resetWizardToDefault = false;
				return;
			}


            #region Change menu item visibility
			Log.Debug(this, "Dependency:IsPressureTransferFunctionSquareRoot started to change menu item visibility from Online_Commissioning_EVO2_425827285_1663236690_1");
			// Pages 0 to 5 are the wizard steps, page 6 is the reset menu and page 7 is the
			// abort/error page; any other page number does nothing.
			switch(CurrentPage)
			{

				// First step: Previous is hidden and disabled because there is nothing to go back
				// to, and only Cancel and Next are offered.
				case 0:
					{
					#region Actions of page Page1
					// ---------------------------------------------
					Previous.Hide();
						Previous.Disable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "T_Text_Cancel", "95b9d1c0-abce-d3c6-958f-7191a0c2adad", "Cancel"));
						Abort.Enable();
						Abort.Show();
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "T_Text_Next", "95b9d1c0-a00e-d3c6-958f-7c95aad34841", "Next"));
						Next.Show();
						Next.Enable();
					// A call without a button event on this page only reconfigures the buttons,
					// unlike pages 1 to 5, where it resets the wizard.
					if (null != button)
					{
						switch(button.Type)
						{
							case EButtonType.NEXT: 
								if (true == button.Start)
								{
									// Both values are read on Start so that the Success phase can
									// branch on the freshly read status bit.
									ReadParameter(ProcessVarUnitAdat_SIL2, EButtonType.NEXT);
									ReadParameter(SIL_StatusSIL_Codes, EButtonType.NEXT);
								}
								else if(true == button.Success)
								{
									// Bit 0x04 set skips page 1. Example: a value of 0x06 has the
									// bit, so the wizard goes to page 2; a value of 0x03 lacks it,
									// so JumpToNext goes to page 1.
									if((SIL_StatusSIL_Codes.Value & 0x04L) != 0x04L)
									{
										JumpToNext();
									}
									else
									{
										JumpTo(2);
									}
								}
								else if(true == button.Error)
								{
									// A failed read sends the wizard to the error page 7 instead
									// of continuing.
									JumpTo(7);
								}
								break;
							case EButtonType.CANCEL: 
								if (true == button.Start)
								{
									// On every page, Cancel first writes 33296 to the argument at
									// index 43, then checks the arguments; the jump back happens
									// only once the write reports Success.
									WriteParameter(ProcessVarDecimalCVC_SIL, new U16Value(33296), EButtonType.CANCEL);
									RefreshParameterAfterCancel();
								}
								else if(true == button.Success)
								{
									// Success of the cancel write arms the reset and returns to
									// page 0; the reset itself is carried out on the following
									// DoCalculate call.
									resetWizardToDefault = true;
									// Only page 0 disables Next and Abort here, so they cannot be
									// pressed again before the pending reset runs.
									Next.Disable();
									Abort.Disable();
									JumpTo(0);
								}
								else if(true == button.Error)
								{
									JumpTo(7);
								}
								break;
						}
					}
					#endregion
					// ---------------------------------------------
					break;
					}
				// Step 2: Previous, Abort and Next are all shown and enabled.
				case 1:
					{
					#region Actions of page page2
					// ---------------------------------------------
					Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "T_Text_Cancel", "95b9d1c0-abce-d3c6-958f-7191a0c2adad", "Cancel"));
						Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
						Previous.SetLabel(new LocalizedString("DeviceModelResources", "T_Text_Previous", "0b2dd1c0-abce-d3c6-958f-7ea297d5b1b0", "Previous"));
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "T_Text_Next", "95b9d1c0-abce-d3c6-958f-7c95aad34841", "Next"));
						Abort.Enable();
						Abort.Show();
						Next.Show();
						Next.Enable();
					if (null != button)
					{
						switch(button.Type)
						{
							case EButtonType.NEXT: 
								if (true == button.Start)
								{
									// Next writes 3383 to the argument at index 43 and advances
									// only when that write succeeds.
									WriteParameter(ProcessVarDecimalCVC_SIL, new U16Value(3383), EButtonType.NEXT);
								}
								else if(true == button.Success)
								{
									JumpToNext();
								}
								else if(true == button.Error)
								{
									JumpTo(7);
								}
								break;
							case EButtonType.PREVIOUS: 
								if (true == button.Start)
								{
									// Going back needs no device access, so the jump happens at
									// once in the Start phase.
									JumpToPrevious();
								}
								break;
							case EButtonType.CANCEL: 
								if (true == button.Start)
								{
									WriteParameter(ProcessVarDecimalCVC_SIL, new U16Value(33296), EButtonType.CANCEL);
									RefreshParameterAfterCancel();
								}
								else if(true == button.Success)
								{
									resetWizardToDefault = true;
									JumpTo(0);
								}
								else if(true == button.Error)
								{
									JumpTo(7);
								}
								break;
						}
					}
					else
					{
						// A call without a button event on this step counts as leaving the wizard:
						// defaults are restored on the next call and the page returns to 0.
						resetWizardToDefault = true;
						RefreshParameterAfterCancel();
						JumpTo(0);
					}
					#endregion
					// ---------------------------------------------
					break;
					}
				// Step 3, which page 0 jumps to directly when status bit 0x04 is set.
				case 2:
					{
					#region Actions of page page3
					// ---------------------------------------------
					Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "T_Text_Cancel", "95b9d1c0-abce-d3c6-958f-7191a0c2adad", "Cancel"));
						Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
						Previous.SetLabel(new LocalizedString("DeviceModelResources", "T_Text_Previous", "0b2dd1c0-abce-d3c6-958f-7ea297d5b1b0", "Previous"));
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "T_Text_Next", "95b9d1c0-abce-d3c6-958f-7c95aad34841", "Next"));
						Abort.Enable();
						Abort.Show();
						Next.Show();
						Next.Enable();
					if (null != button)
					{
						switch(button.Type)
						{
							case EButtonType.NEXT: 
								if (true == button.Start)
								{
									WriteParameter(ProcessVarDecimalCVC_SIL, new U16Value(3383), EButtonType.NEXT);
								}
								else if(true == button.Success)
								{
									JumpToNext();
								}
								else if(true == button.Error)
								{
									JumpTo(7);
								}
								break;
							case EButtonType.PREVIOUS: 
								if (true == button.Start)
								{
									// Mirrors the page 0 skip: with bit 0x04 set, page 1 was never
									// shown, so Previous returns straight to page 0 instead of
									// page 1.
									if((SIL_StatusSIL_Codes.Value & 0x04L) != 0x04L)
									{
										JumpToPrevious();
									}
									else
									{
										JumpTo(0);
									}
								}
								break;
							case EButtonType.CANCEL: 
								if (true == button.Start)
								{
									WriteParameter(ProcessVarDecimalCVC_SIL, new U16Value(33296), EButtonType.CANCEL);
									RefreshParameterAfterCancel();
								}
								else if(true == button.Success)
								{
									resetWizardToDefault = true;
									JumpTo(0);
								}
								else if(true == button.Error)
								{
									JumpTo(7);
								}
								break;
						}
					}
					else
					{
						resetWizardToDefault = true;
						RefreshParameterAfterCancel();
						JumpTo(0);
					}
					#endregion
					// ---------------------------------------------
					break;
					}
				// Step 4: Next reads the argument at index 44 and picks the following page from
				// its value.
				case 3:
					{
					#region Actions of page page4
					// ---------------------------------------------
					Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "T_Text_Cancel", "95b9d1c0-abce-d3c6-958f-7191a0c2adad", "Cancel"));
						Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
						Previous.SetLabel(new LocalizedString("DeviceModelResources", "T_Text_Previous", "0b2dd1c0-abce-d3c6-958f-7ea297d5b1b0", "Previous"));
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "T_Text_Next", "95b9d1c0-abce-d3c6-958f-7c95aad34841", "Next"));
						Abort.Enable();
						Abort.Show();
						Next.Show();
						Next.Enable();
					if (null != button)
					{
						switch(button.Type)
						{
							case EButtonType.NEXT: 
								if (true == button.Start)
								{
									ReadParameter(ProcessVarUnitAdat_SIL2, EButtonType.NEXT);
								}
								else if(true == button.Success)
								{
									// A value of exactly 33138 skips page 4 and goes to page 5;
									// any other value goes on to page 4.
									if(ProcessVarUnitAdat_SIL2.Value == 33138)
									{
										JumpTo(5);
									}
									else
									{
										JumpToNext();
									}
								}
								else if(true == button.Error)
								{
									JumpTo(7);
								}
								break;
							case EButtonType.PREVIOUS: 
								if (true == button.Start)
								{
									JumpToPrevious();
								}
								break;
							case EButtonType.CANCEL: 
								if (true == button.Start)
								{
									WriteParameter(ProcessVarDecimalCVC_SIL, new U16Value(33296), EButtonType.CANCEL);
									RefreshParameterAfterCancel();
								}
								else if(true == button.Success)
								{
									resetWizardToDefault = true;
									JumpTo(0);
								}
								else if(true == button.Error)
								{
									JumpTo(7);
								}
								break;
						}
					}
					else
					{
						resetWizardToDefault = true;
						RefreshParameterAfterCancel();
						JumpTo(0);
					}
					#endregion
					// ---------------------------------------------
					break;
					}
				// Step 5: unlike the earlier steps, Abort is enabled here but Show is not called
				// for it.
				case 4:
					{
					#region Actions of page page5
					// ---------------------------------------------
					Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "T_Text_Cancel", "95b9d1c0-abce-d3c6-958f-7191a0c2adad", "Cancel"));
						Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
						Previous.SetLabel(new LocalizedString("DeviceModelResources", "T_Text_Previous", "0b2dd1c0-abce-d3c6-958f-7ea297d5b1b0", "Previous"));
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "T_Text_Next", "95b9d1c0-abce-d3c6-958f-7c95aad34841", "Next"));
						Abort.Enable();
						Next.Show();
						Next.Enable();
					if (null != button)
					{
						switch(button.Type)
						{
							case EButtonType.NEXT: 
								if (true == button.Start)
								{
									// Next writes the same value, 33296, that Cancel writes before
									// moving on to page 5.
									WriteParameter(ProcessVarDecimalCVC_SIL, new U16Value(33296), EButtonType.NEXT);
								}
								else if(true == button.Success)
								{
									JumpToNext();
								}
								else if(true == button.Error)
								{
									JumpTo(7);
								}
								break;
							case EButtonType.PREVIOUS: 
								if (true == button.Start)
								{
									JumpToPrevious();
								}
								break;
							case EButtonType.CANCEL: 
								if (true == button.Start)
								{
									WriteParameter(ProcessVarDecimalCVC_SIL, new U16Value(33296), EButtonType.CANCEL);
									RefreshParameterAfterCancel();
								}
								else if(true == button.Success)
								{
									resetWizardToDefault = true;
									JumpTo(0);
								}
								else if(true == button.Error)
								{
									JumpTo(7);
								}
								break;
						}
					}
					else
					{
						resetWizardToDefault = true;
						RefreshParameterAfterCancel();
						JumpTo(0);
					}
					#endregion
					// ---------------------------------------------
					break;
					}
				// Final step: success of Next completes the wizard instead of advancing.
				case 5:
					{
					#region Actions of page page6
					// ---------------------------------------------
					Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "T_Text_Cancel", "95b9d1c0-abce-d3c6-958f-7191a0c2adad", "Cancel"));
						Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
						Previous.SetLabel(new LocalizedString("DeviceModelResources", "T_Text_Previous", "0b2dd1c0-abce-d3c6-958f-7ea297d5b1b0", "Previous"));
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						// The label uses the resource key T_Text_Finished, with "Next" as the
						// fallback text.
						Next.SetLabel(new LocalizedString("DeviceModelResources", "T_Text_Finished", "95b9d1c0-abce-d3c6-958f-7c95aad34841", "Next"));
						Abort.Enable();
						Next.Show();
						Next.Enable();
					if (null != button)
					{
						switch(button.Type)
						{
							case EButtonType.NEXT: 
								if (true == button.Start)
								{
									WriteParameter(ProcessVarDecimalCVC_SIL, new U16Value(33296), EButtonType.NEXT);
								}
								else if(true == button.Success)
								{
									// Completion is handled like a cancel: the reset is armed and
									// the wizard goes back to page 0.
									resetWizardToDefault = true;
									JumpTo(0);
								}
								else if(true == button.Error)
								{
									JumpTo(7);
								}
								break;
							case EButtonType.PREVIOUS: 
								if (true == button.Start)
								{
									// Previous goes to page 4 only when the value read at index 44
									// is 32979; any other value returns to page 3.
									if(ProcessVarUnitAdat_SIL2.Value == 32979)
									{
										JumpToPrevious();
									}
									else
									{
										JumpTo(3);
									}
								}
								break;
							case EButtonType.CANCEL: 
								if (true == button.Start)
								{
									WriteParameter(ProcessVarDecimalCVC_SIL, new U16Value(33296), EButtonType.CANCEL);
									RefreshParameterAfterCancel();
								}
								else if(true == button.Success)
								{
									resetWizardToDefault = true;
									JumpTo(0);
								}
								else if(true == button.Error)
								{
									JumpTo(7);
								}
								break;
						}
					}
					else
					{
						resetWizardToDefault = true;
						RefreshParameterAfterCancel();
						JumpTo(0);
					}
					#endregion
					// ---------------------------------------------
					break;
					}
				// Error page reached from any failed read or write; only Cancel events are
				// handled, and Abort is re-enabled so that it can be pressed.
				case 7:
					{
					#region Actions of page AbortOrError
					// ---------------------------------------------
					if (null != button)
						{
							Abort.Enable();
							if(button.Type == EButtonType.CANCEL)
							{
								 if(true == button.Start)
								 {
									// The first Cancel Start on the error page only arms the
									// counter, and the second one resets the wizard to page 0. The
									// counter is set back to 0 at that reset, so a later visit to
									// page 7 again needs two Cancel Starts.
									switch(counter)
           							 {
               							 case 0:
               							     counter = 1;
               							     break;
               							 case 1:
               							     counter = 0;
               							     resetWizardToDefault = true;
               							     JumpTo(0);
               							     break;
									}
								 }
								 // A successful Cancel on the error page has no effect; only the
								 // Start and Error phases act.
								 if(true == button.Success)
								 {
								 }
								 if(true == button.Error)
								 {
								 	// If the Cancel itself fails, the wizard resets at once,
								 	// without the two-press sequence used in the Start phase.
								 	resetWizardToDefault = true;
								 	JumpTo(0);
								 }
							}
						}
					#endregion
					// ---------------------------------------------
					break;
					}
				// Reset menu: a Next Start disables Next and Abort, arms the reset and returns to
				// page 0; other buttons are ignored.
				case 6:
					{
					#region Actions of page ResetMenu
					// ---------------------------------------------
					if (null != button && button.Type == EButtonType.NEXT)
						{
							 if(true == button.Start)
							 {
							 	Next.Disable();
								Abort.Disable();
								resetWizardToDefault = true;
								JumpTo(0);
							 }
							 if(true == button.Success)
							 {
							 }
						} 
					#endregion
					// ---------------------------------------------
					break;
					}
				// Unknown page numbers leave the buttons and page as they are.
				default:
					{
					// ---------------------------------------------
					break;
					}
			}
            #endregion
            return;
        }

        #endregion
/// <summary>
/// Sets the default icons, labels and disabled state of all three buttons the first time a page
/// change reports 0 to 0, then always hands the change to the base class so that its own page
/// handling still runs.
/// </summary>
protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Only the very first 0-to-0 notification qualifies; later changes, and 0-to-0 changes
			// after the setup, skip to the base call.
			if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
			{
			Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "95b9d1c0-abce-d3c6-958f-7191a0c2adad", "Cancel"));
			Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
			Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "0b2dd1c0-abce-d3c6-958f-7ea297d5b1b0", "Previous"));
			Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "95b9d1c0-abce-d3c6-958f-7c95aad34841", "Next"));
			// All three buttons start disabled; DoCalculate enables them again when it configures
			// the current page.
			Previous.Disable();
			Next.Disable();
			Abort.Disable();
			_IsInitializationOfButtonsDone = true;
			}
			
			// Called in every case, outside the setup branch, so skipping the setup never
			// suppresses the base page-change handling.
			base.OnCurrentPageChanged (oldNumber, newNumber);
		} 

		/// <summary>
		/// Called right after each cancel write: it fetches the arguments by the same positions
		/// DoCalculate uses and passes each of them, except ActiveDD at index 9, to
		/// calcInfo.CheckArgument.
		/// </summary>
		private void RefreshParameterAfterCancel()
		{
			EDDStringASCIIDataObject TagValue = _arguments[0] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject ACD_date = _arguments[1] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject ACD_eng_opr = _arguments[2] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject ACD_Comment = _arguments[3] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject Model = _arguments[4] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject SensorSerialNumbr = _arguments[5] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject HardwareRevisoin = _arguments[6] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject DeviceStatus2031 = _arguments[7] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject SelectedDD = _arguments[8] as EDDStringASCIIDataObject;
			cmdAppMethodFindFile ActiveDD = _arguments[9] as cmdAppMethodFindFile;
			EDDEnumerated16DataObject ProcessVarUnits = _arguments[10] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject ProcessVarDecPt = _arguments[11] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject SensorUnit = _arguments[12] as EDDEnumerated8DataObject;
			EDDFloatDataObject LRV = _arguments[13] as EDDFloatDataObject;
			EDDEnumerated8DataObject SensorDecPt = _arguments[14] as EDDEnumerated8DataObject;
			EDDFloatDataObject URV = _arguments[15] as EDDFloatDataObject;
			EDDFloatDataObject LSL = _arguments[16] as EDDFloatDataObject;
			EDDFloatDataObject USL = _arguments[17] as EDDFloatDataObject;
			EDDFloatDataObject MinSpnLwrLimt = _arguments[18] as EDDFloatDataObject;
			EDDFloatDataObject MinSpnUpLimit = _arguments[19] as EDDFloatDataObject;
			EDDFloatDataObject MinSpnInMPa = _arguments[20] as EDDFloatDataObject;
			EDDFloatDataObject MaxSpnLwLim = _arguments[21] as EDDFloatDataObject;
			EDDFloatDataObject MaxSpnUpLim = _arguments[22] as EDDFloatDataObject;
			EDDFloatDataObject MaxSpnInMPa = _arguments[23] as EDDFloatDataObject;
			EDDFloatDataObject BPRL = _arguments[24] as EDDFloatDataObject;
			EDDEnumerated8DataObject BPRLDecPt = _arguments[25] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BPRLUnit = _arguments[26] as EDDEnumerated8DataObject;
			EDDFloatDataObject BPFast = _arguments[27] as EDDFloatDataObject;
			EDDEnumerated8DataObject BPFastDecPt = _arguments[28] as EDDEnumerated8DataObject;
			EDDFloatDataObject BPFastUnit = _arguments[29] as EDDFloatDataObject;
			EDDEnumerated16DataObject DampingNameUnit = _arguments[30] as EDDEnumerated16DataObject;
			EDDFloatDataObject DampingVlaue = _arguments[31] as EDDFloatDataObject;
			EDDFloatDataObject Zero = _arguments[32] as EDDFloatDataObject;
			EDDFloatDataObject Span = _arguments[33] as EDDFloatDataObject;
			EDDFloatDataObject ApplyValues = _arguments[34] as EDDFloatDataObject;
			EDDFloatDataObject AnalogOutput = _arguments[35] as EDDFloatDataObject;
			EDDFloatDataObject MeasuredPV = _arguments[36] as EDDFloatDataObject;
			EDDFloatDataObject MVCPercOfAdtCVC_SIL2 = _arguments[37] as EDDFloatDataObject;
			EDDFloatDataObject PVPerofAdtCVC_SIL2 = _arguments[38] as EDDFloatDataObject;
			EDDFloatDataObject MVCPercOfAdtValue_SIL = _arguments[39] as EDDFloatDataObject;
			EDDStringPasswordDataObject SensorPressr2_2 = _arguments[40] as EDDStringPasswordDataObject;
			EDDStringPasswordDataObject CorrspondLowPoint = _arguments[41] as EDDStringPasswordDataObject;
			EDDEnumerated16DataObject ProcessVarUnitCVC_SIL2 = _arguments[42] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ProcessVarDecimalCVC_SIL = _arguments[43] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject ProcessVarUnitAdat_SIL2 = _arguments[44] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject SIL_StatusSIL_Codes = _arguments[45] as EDDBitEnumerated32DataObject;

			// Each argument gets its own call in index order; an argument added to _arguments is
			// not checked unless a matching call is added here.
			calcInfo.CheckArgument(TagValue);
			calcInfo.CheckArgument(ACD_date);
			calcInfo.CheckArgument(ACD_eng_opr);
			calcInfo.CheckArgument(ACD_Comment);
			calcInfo.CheckArgument(Model);
			calcInfo.CheckArgument(SensorSerialNumbr);
			calcInfo.CheckArgument(HardwareRevisoin);
			calcInfo.CheckArgument(DeviceStatus2031);
			calcInfo.CheckArgument(SelectedDD);
			calcInfo.CheckArgument(ProcessVarUnits);
			calcInfo.CheckArgument(ProcessVarDecPt);
			calcInfo.CheckArgument(SensorUnit);
			calcInfo.CheckArgument(LRV);
			calcInfo.CheckArgument(SensorDecPt);
			calcInfo.CheckArgument(URV);
			calcInfo.CheckArgument(LSL);
			calcInfo.CheckArgument(USL);
			calcInfo.CheckArgument(MinSpnLwrLimt);
			calcInfo.CheckArgument(MinSpnUpLimit);
			calcInfo.CheckArgument(MinSpnInMPa);
			calcInfo.CheckArgument(MaxSpnLwLim);
			calcInfo.CheckArgument(MaxSpnUpLim);
			calcInfo.CheckArgument(MaxSpnInMPa);
			calcInfo.CheckArgument(BPRL);
			calcInfo.CheckArgument(BPRLDecPt);
			calcInfo.CheckArgument(BPRLUnit);
			calcInfo.CheckArgument(BPFast);
			calcInfo.CheckArgument(BPFastDecPt);
			calcInfo.CheckArgument(BPFastUnit);
			calcInfo.CheckArgument(DampingNameUnit);
			calcInfo.CheckArgument(DampingVlaue);
			calcInfo.CheckArgument(Zero);
			calcInfo.CheckArgument(Span);
			calcInfo.CheckArgument(ApplyValues);
			calcInfo.CheckArgument(AnalogOutput);
			calcInfo.CheckArgument(MeasuredPV);
			calcInfo.CheckArgument(MVCPercOfAdtCVC_SIL2);
			calcInfo.CheckArgument(PVPerofAdtCVC_SIL2);
			calcInfo.CheckArgument(MVCPercOfAdtValue_SIL);
			calcInfo.CheckArgument(SensorPressr2_2);
			calcInfo.CheckArgument(CorrspondLowPoint);
			calcInfo.CheckArgument(ProcessVarUnitCVC_SIL2);
			calcInfo.CheckArgument(ProcessVarDecimalCVC_SIL);
			calcInfo.CheckArgument(ProcessVarUnitAdat_SIL2);
			calcInfo.CheckArgument(SIL_StatusSIL_Codes);
		}
	}
}
