/*
 * Runs a guided sequence of pages numbered 0 to 15 over device data objects, and recomputes item
 * validity, button state and page jumps each time DoCalculate runs. DoCalculate reads 53
 * positional data objects from _arguments. If calcInfo reports the checked ones as not available,
 * it disables every button and stops. Otherwise it sets validity for items 1, 2, 3, 5, 9 to 12 and
 * 14, then handles the current page: it styles Abort, Previous and Next, enables Next from a
 * page-specific test, and reacts to the pressed button by assigning data objects, writing
 * linkLockingStates and jumping. OnCurrentPageChanged styles and disables the buttons once on
 * entry, and OnParameterWritten pauses after device parameter writes. WriteParameterFlag and
 * _preventRecursion carry state between these steps.
 */
using System;
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// All page logic lives in DoCalculate, and page numbers passed to JumpTo or compared with
	/// CurrentPage are its switch cases. Abort, Previous, Next, calcInfo, _arguments,
	/// WriteParameter and the jump methods are not declared here and come from SequenceRule.
	/// </summary>
	public class Online_SILLocking_1614700727_257150710_1_SequenceDep : SequenceRule
	{
		#region Fields
		/// <summary>
		/// Set by the one-time button styling in OnCurrentPageChanged. Nothing here clears it
		/// again, so that styling happens at most once per instance.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
		/// <summary>
		/// Reset to false at the start of every Next press. Only page 4 sets it to true, right
		/// after it issues a Next write. While it is true, the Start phase skips its jump, and the
		/// page change comes from the Success or Error phase instead. On every other page it is
		/// reset just before it is tested, so those tests pass.
		/// </summary>
		bool WriteParameterFlag = false;
		/// <summary>
		/// Raised around each data object assignment in DoCalculate and lowered right after. Any
		/// re-entrant run that reaches a guarded assignment while it is raised skips that
		/// assignment, so a nested run cannot redo or overwrite the one in progress. The
		/// display-message conditions on page 0 also test it.
		/// </summary>
		bool _preventRecursion = false;
		#endregion

		/// <summary>
		/// Runs after a parameter write for the given button has completed. Base handling comes
		/// first, then the pause. The cast requires every written parameter to implement
		/// IDataObjectFlagsWritable; one that does not would throw InvalidCastException.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			base.OnParameterWritten(parameter, buttonType, success); //no change

			// Thread.Sleep blocks the thread that reports the write for the full 2500 ms. No other
			// button handling on that thread can run until it returns.
			if(((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
			{
				//Workaround to block menu actions for 2.5 seconds, to let end of SIL device slowly process the actions 
				System.Threading.Thread.Sleep(2500);
			}
		}

		/// <summary>
		/// The one-time block fires only for a change from page 0 to page 0, which is the first
		/// entry, and only while _IsInitializationOfButtonsDone is still false. The base call runs
		/// after the block, once the buttons are styled.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			//Style of buttons may be overwritten if there is a page assigned. Click event on menu, 
			//page style update and button click show Last .. delay
			//so we need to define style after extending/insering pages
			if (oldNumber == 0 && newNumber == 0 && !this._IsInitializationOfButtonsDone)
			{
				// These are the same Cancel and Next resources the page handlers use. The first
				// view therefore matches the later pages even before DoCalculate has run.
				this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));; 
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-9da3-c695-9071-919fc2adad52","Cancel","-",new object[]{  }));; 
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-9da3-c695-9071-919fc2adadb1","Cancel_TT","-",new object[]{  }));;
				this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));; 
				this.Previous.SetLabel(new LocalizedString("DeviceModelResources","Previous","0eacb1c1-9da3-c695-907e-a296d5b1b0c7","Previous","-",new object[]{  }));; 
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));; 
				this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-9da3-c695-907c-95a9d3484152","Next","-",new object[]{  }));;
				// All three buttons start disabled so that nothing can be pressed until
				// DoCalculate decides. DoCalculate enables Abort on every run that passes its
				// availability check, and enables Previous and Next per page.
				this.Previous.Disable(); this.Next.Disable(); this.Abort.Disable(); this._IsInitializationOfButtonsDone = true;
			}
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

        /// <summary>
        /// Called with the sender, the publishing reason and the pressed button, or with a null
        /// button when no press is involved. With a null button only validity, styling and enabling
        /// are updated; no assignment, write or jump happens. A press can arrive with its Start,
        /// Success or Error phase set. Each page acts on Start, while Success and Error mostly
        /// decide the jump after a write.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// Arguments are fixed by position, indices 0 to 52. Each as cast yields null when the
			// object at that index has another type, so a change in the argument order breaks
			// every later access. aOSILLockingStates, sILLockingOptions, numberOfFailedAttempts,
			// sILFMCSDisplayMessage, aOPrepDateTime, historyIndex, numberOfMeasureElements,
			// swb018RTCDateTime and aOVoltageTestResult3 are not passed to CheckArgument below.
			EDDU16DataObject linkLockingStates = _arguments[0] as EDDU16DataObject;
			EDDEnumerated16DataObject aOSILLockingStates = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated8DataObject sILLockingOptions = _arguments[2] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated32DataObject sILProcedureErrorState = _arguments[3] as EDDBitEnumerated32DataObject;
			EDDU8DataObject numberOfFailedAttempts = _arguments[4] as EDDU8DataObject;
			EDDEnumerated16DataObject sILFMCSDisplayMessage = _arguments[5] as EDDEnumerated16DataObject;
			EDDStringOctetDataObject aOPrepDateTime = _arguments[6] as EDDStringOctetDataObject;
			EDDBitEnumerated32DataObject sILFMCSRecommendedAction = _arguments[7] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject sILLockingState = _arguments[8] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject sILSecurityCounter = _arguments[9] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject crcCheckResult = _arguments[10] as EDDEnumerated16DataObject;
			EDDU8DataObject protocolHistoryRecording = _arguments[11] as EDDU8DataObject;
			EDDU8DataObject historyIndex = _arguments[12] as EDDU8DataObject;
			EDDU8DataObject numberOfMeasureElements = _arguments[13] as EDDU8DataObject;
			EDDStringASCIIDataObject swb018RTCDateTime = _arguments[14] as EDDStringASCIIDataObject;
			EDDEnumerated8DataObject sourceOfLockOption = _arguments[15] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject bluetoothDisplay = _arguments[16] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject resultOfLockingAttempt1 = _arguments[17] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject resultOfFirstLockingAttempt = _arguments[18] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject resultOfLockingAttempt2 = _arguments[19] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject resultOfSecondLockingAttempt = _arguments[20] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aOVoltageTestResult = _arguments[21] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aOVoltageTestResult2 = _arguments[22] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aOVoltageTestResult3 = _arguments[23] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aOShieldCurrentTestResult = _arguments[24] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aOShieldCurrentTestResult2 = _arguments[25] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aOShieldCurrentTestResult3 = _arguments[26] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject resultOfVoltageSignMeasurement = _arguments[27] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject resultOfShieldCurrentMeasurement = _arguments[28] as EDDEnumerated16DataObject;
			EDDFloatDataObject voltageMeasure = _arguments[29] as EDDFloatDataObject;
			EDDFloatDataObject shieldCurrentMeasure = _arguments[30] as EDDFloatDataObject;
			EDDFloatDataObject aOVoltageValue = _arguments[31] as EDDFloatDataObject;
			EDDFloatDataObject aOShieldCurrentValue = _arguments[32] as EDDFloatDataObject;
			EDDEnumerated16DataObject aOUnitTestResult = _arguments[33] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aOEEPromCRCTestResult = _arguments[34] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aODispUnitTestResult = _arguments[35] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aODACTestResult = _arguments[36] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aOAlarmTestResult = _arguments[37] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aOUnitTestResult2 = _arguments[38] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aOEEPromCRCTestResult2 = _arguments[39] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aODispUnitTestResult2 = _arguments[40] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aODACTestResult2 = _arguments[41] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aOAlarmTestResult2 = _arguments[42] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aOUnitTestResult3 = _arguments[43] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aOEEPromCRCTestResult3 = _arguments[44] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aODispUnitTestResult3 = _arguments[45] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aODACTestResult3 = _arguments[46] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aOAlarmTestResult3 = _arguments[47] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject sILSetUpPrintout = _arguments[48] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject serPortFunc = _arguments[49] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pROTOCheckDone = _arguments[50] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject printHBProtocol = _arguments[51] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject printProtocolConfig = _arguments[52] as EDDEnumerated16DataObject;
			Log.Debug(this,"Menu Item Visibility Dependencies of menu " + @"SILLocking");
			// Every checked argument is registered with calcInfo. After the last check,
			// calcInfo.available decides whether anything past this point runs.
			this.calcInfo.CheckArgument(linkLockingStates);
			this.calcInfo.CheckArgument(sILProcedureErrorState);
			this.calcInfo.CheckArgument(sILFMCSRecommendedAction);
			this.calcInfo.CheckArgument(sILLockingState);
			this.calcInfo.CheckArgument(sILSecurityCounter);
			this.calcInfo.CheckArgument(crcCheckResult);
			this.calcInfo.CheckArgument(protocolHistoryRecording);
			this.calcInfo.CheckArgument(sourceOfLockOption);
			this.calcInfo.CheckArgument(bluetoothDisplay);
			this.calcInfo.CheckArgument(resultOfLockingAttempt1);
			this.calcInfo.CheckArgument(resultOfFirstLockingAttempt);
			this.calcInfo.CheckArgument(resultOfLockingAttempt2);
			this.calcInfo.CheckArgument(resultOfSecondLockingAttempt);
			this.calcInfo.CheckArgument(aOVoltageTestResult);
			this.calcInfo.CheckArgument(aOVoltageTestResult2);
			this.calcInfo.CheckArgument(aOShieldCurrentTestResult);
			this.calcInfo.CheckArgument(aOShieldCurrentTestResult2);
			this.calcInfo.CheckArgument(aOShieldCurrentTestResult3);
			this.calcInfo.CheckArgument(resultOfVoltageSignMeasurement);
			this.calcInfo.CheckArgument(resultOfShieldCurrentMeasurement);
			this.calcInfo.CheckArgument(voltageMeasure);
			this.calcInfo.CheckArgument(shieldCurrentMeasure);
			this.calcInfo.CheckArgument(aOVoltageValue);
			this.calcInfo.CheckArgument(aOShieldCurrentValue);
			this.calcInfo.CheckArgument(aOUnitTestResult);
			this.calcInfo.CheckArgument(aOEEPromCRCTestResult);
			this.calcInfo.CheckArgument(aODispUnitTestResult);
			this.calcInfo.CheckArgument(aODACTestResult);
			this.calcInfo.CheckArgument(aOAlarmTestResult);
			this.calcInfo.CheckArgument(aOUnitTestResult2);
			this.calcInfo.CheckArgument(aOEEPromCRCTestResult2);
			this.calcInfo.CheckArgument(aODispUnitTestResult2);
			this.calcInfo.CheckArgument(aODACTestResult2);
			this.calcInfo.CheckArgument(aOAlarmTestResult2);
			this.calcInfo.CheckArgument(aOUnitTestResult3);
			this.calcInfo.CheckArgument(aOEEPromCRCTestResult3);
			this.calcInfo.CheckArgument(aODispUnitTestResult3);
			this.calcInfo.CheckArgument(aODACTestResult3);
			this.calcInfo.CheckArgument(aOAlarmTestResult3);
			this.calcInfo.CheckArgument(sILSetUpPrintout);
			this.calcInfo.CheckArgument(serPortFunc);
			this.calcInfo.CheckArgument(pROTOCheckDone);
			this.calcInfo.CheckArgument(printHBProtocol);
			this.calcInfo.CheckArgument(printProtocolConfig);

			// all arguments are fullfilled
			if (!this.calcInfo.available)
			{
				// When the checked arguments are not available, all three buttons are disabled.
				// The method returns before Abort.Enable, so validity and page handling keep their
				// previous state until a later run finds the arguments available.
				this.Previous.Disable(); this.Next.Disable(); this.Abort.Disable(); return;
			}
			Log.Debug(this,"Dependency:IsVisibleApplicationParameterChanged started to change menu item visibility from " + @"Online_SILLocking_1614700727_257150710_1");
			// Only items 1, 2, 3, 5, 9 to 12 and 14 get their validity set in this method; the
			// others are left unchanged. Item 1 is valid only when sILLockingState equals 246.
			// Page 1 enables Next in exactly the opposite case.
			if (sILLockingState.Value == 246)
			{
				base.SetItemValidity(1, true);
			}
			else
			{
				base.SetItemValidity(1, false);
			}
			Log.Debug(this,"Dependency:IsLockingStateSILLocked started to change menu item visibility from " + @"Online_SILLocking_1614700727_257150710_1");
			// Item 2 is valid when sILSecurityCounter is 1024, 1280 or 1536. The same three-value
			// test drives items 9 to 12 and Next on pages 2 and 13.
			if (sILSecurityCounter.Value == 1024 || sILSecurityCounter.Value == 1280 || sILSecurityCounter.Value == 1536)
			{
				base.SetItemValidity(2, true);
			}
			else
			{
				base.SetItemValidity(2, false);
			}
			Log.Debug(this,"Dependency:IsBluetoothDisplayAvailable started to change menu item visibility from " + @"Online_SILLocking_1614700727_257150710_1");
			// Item 3 needs both tests to hold. For example, crcCheckResult 33138 with
			// protocolHistoryRecording 1 makes it valid, while 33138 with 0 makes it invalid.
			if (crcCheckResult.Value == 33138 && protocolHistoryRecording.Value == 1)
			{
				base.SetItemValidity(3, true);
			}
			else
			{
				base.SetItemValidity(3, false);
			}
			Log.Debug(this,"Dependency:IsSILPreparationFailedOrSILStepHelperFailed started to change menu item visibility from " + @"Online_SILLocking_1614700727_257150710_1");
			// Item 5 is valid when sourceOfLockOption is 7 or aOSILLockingStates is 275. Page 4
			// Next sets aOSILLockingStates to 275 exactly when sourceOfLockOption is 7, so after
			// that press both sides of the test agree.
			if (sourceOfLockOption.Value == 7 || aOSILLockingStates.Value == 275)
			{
				base.SetItemValidity(5, true);
			}
			else
			{
				base.SetItemValidity(5, false);
			}
			Log.Debug(this,"Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from " + @"Online_SILLocking_1614700727_257150710_1");
			// Items 9, 10, 11 and 12 share one test: resultOfFirstLockingAttempt equal to 32979,
			// or the security counter being 1024, 1280 or 1536. For example,
			// resultOfFirstLockingAttempt 0 with counter 1280 still makes all four items valid.
			if (resultOfFirstLockingAttempt.Value == 32979 || sILSecurityCounter.Value == 1024 || sILSecurityCounter.Value == 1280 || sILSecurityCounter.Value == 1536)
			{
				base.SetItemValidity(9, true);
			}
			else
			{
				base.SetItemValidity(9, false);
			}
			Log.Debug(this,"Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from " + @"Online_SILLocking_1614700727_257150710_1");
			// Item 10 repeats item 9's test, so items 9 to 12 always end up with the same
			// validity.
			if (resultOfFirstLockingAttempt.Value == 32979 || sILSecurityCounter.Value == 1024 || sILSecurityCounter.Value == 1280 || sILSecurityCounter.Value == 1536)
			{
				base.SetItemValidity(10, true);
			}
			else
			{
				base.SetItemValidity(10, false);
			}
			Log.Debug(this,"Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from " + @"Online_SILLocking_1614700727_257150710_1");
			if (resultOfFirstLockingAttempt.Value == 32979 || sILSecurityCounter.Value == 1024 || sILSecurityCounter.Value == 1280 || sILSecurityCounter.Value == 1536)
			{
				base.SetItemValidity(11, true);
			}
			else
			{
				base.SetItemValidity(11, false);
			}
			Log.Debug(this,"Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from " + @"Online_SILLocking_1614700727_257150710_1");
			if (resultOfFirstLockingAttempt.Value == 32979 || sILSecurityCounter.Value == 1024 || sILSecurityCounter.Value == 1280 || sILSecurityCounter.Value == 1536)
			{
				base.SetItemValidity(12, true);
			}
			else
			{
				base.SetItemValidity(12, false);
			}
			Log.Debug(this,"Dependency:IsPrintHBProtocolYes started to change menu item visibility from " + @"Online_SILLocking_1614700727_257150710_1");
			// Item 14 depends on aOVoltageTestResult3 alone: it is valid at 33138 and invalid
			// otherwise.
			if (aOVoltageTestResult3.Value == 33138)
			{
				base.SetItemValidity(14, true);
			}
			else
			{
				base.SetItemValidity(14, false);
			}

            // Abort is enabled on every available run whatever the page. This undoes the disable
            // from OnCurrentPageChanged and from unavailable runs. Previous and Next are enabled
            // per page below.
            Abort.Enable();
			// CurrentPage selects the page handler. A page number outside 0 to 15 falls to
			// default, which changes no button and leaves Previous and Next as they were.
			switch (CurrentPage)
			{
				default: // do nothing

				break;
				// Page 0 is the entry page. Previous is hidden and disabled, and Next gets a busy
				// text. Every page sets the Abort and Next icons and labels again because page 15
				// restyles Abort.
				case 0:
				//Code Abort Button Start
				Previous.Hide();
				Previous.Disable(); this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));; 
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-9da3-c695-9071-919fc2adad52","Cancel","-",new object[]{  }));; 
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-9da3-c695-9071-919fc2adadb1","Cancel_TT","-",new object[]{  }));;
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));; 
				this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-9da3-c695-907c-95a9d3484152","Next","-",new object[]{  }));;
				// Busy text is set only on pages 0, 4 and 5. The other pages leave whatever busy
				// text Next already has.
				this.Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","09201827-10ec-35e5-03e1-f818261027b3","Data transfer in progress","-",new object[]{  }));; 
				Next.Show();
				Next.Disable();
				// Next is enabled only when bit value 1 of sILLockingOptions is set. For example,
				// options 3 enables Next and options 2 leaves it disabled.
				if((sILLockingOptions.Value & 1) == 1) {Next.Enable();}  
				//Expression Check Button Start
				if (button != null) 
				{
					// Page 0 handles only Next and Abort, so a Previous press on this page does
					// nothing.
					switch (button.Type) 
					{
						case EButtonType.Next: //Next
							// On Next.Start, page 0 first sets aOPrepDateTime to a two-space
							// string and numberOfFailedAttempts to 3. It then picks a display
							// message, sets aOSILLockingStates, and jumps to page 1 when option
							// bit 1 is set.
							if (button.Start) 
							{
								WriteParameterFlag = false;
								if(!_preventRecursion) {_preventRecursion = true; string val = "  "; aOPrepDateTime.Value = val; _preventRecursion =false;}
								if(!_preventRecursion) {_preventRecursion = true; byte val = (byte)3; numberOfFailedAttempts.Value = val; _preventRecursion =false;}
								// The four message branches test bits 8 and 16 of
								// sILFMCSRecommendedAction. Their conditions are mutually
								// exclusive, so at most one assignment happens. With neither bit
								// set, bit 32 of sILProcedureErrorState must be set to give 5458;
								// with bit 32 clear, the message is left unchanged.
								if ((sILFMCSRecommendedAction.Value & 8) != 8 && (sILFMCSRecommendedAction.Value & 16) != 16 && (sILProcedureErrorState.Value & 32) == 32 && !_preventRecursion) 
								{
									//Assignment Start
									if(!_preventRecursion) {_preventRecursion = true; sILFMCSDisplayMessage.Value = (ushort)5458; _preventRecursion =false;}
									//Assignment End
								}
								// Both bits set, for example a recommended action of 24 or 31,
								// gives message 2785.
								if ((sILFMCSRecommendedAction.Value & 8) == 8 && (sILFMCSRecommendedAction.Value & 16) == 16 && !_preventRecursion) 
								{
									//Assignment Start
									if(!_preventRecursion) {_preventRecursion = true; sILFMCSDisplayMessage.Value = (ushort)2785; _preventRecursion =false;}
									//Assignment End
								}
								// Bit 8 without bit 16, for example a value of 8 or 12, gives
								// 2784.
								if ((sILFMCSRecommendedAction.Value & 16) != 16 && (sILFMCSRecommendedAction.Value & 8) == 8 && !_preventRecursion) 
								{
									//Assignment Start
									if(!_preventRecursion) {_preventRecursion = true; sILFMCSDisplayMessage.Value = (ushort)2784; _preventRecursion =false;}
									//Assignment End
								}
								// Bit 16 without bit 8, for example a value of 16 or 20, gives
								// 2783.
								if ((sILFMCSRecommendedAction.Value & 8) != 8 && (sILFMCSRecommendedAction.Value & 16) == 16 && !_preventRecursion) 
								{
									//Assignment Start
									if(!_preventRecursion) {_preventRecursion = true; sILFMCSDisplayMessage.Value = (ushort)2783; _preventRecursion =false;}
									//Assignment End
								}
								// After this, aOSILLockingStates holds 32989, which is not 275.
								// Until page 4 changes it, the item 5 test and page 4's Next test
								// depend on sourceOfLockOption alone.
								if(!_preventRecursion) {_preventRecursion = true; aOSILLockingStates.Value = (ushort)32989; _preventRecursion =false;}
								
								// Page 0 Next issues no write, so the flag stays false and the
								// jump to page 1 happens in the Start phase.
								if (!WriteParameterFlag) 
								{
									if((sILLockingOptions.Value & 1) == 1) {JumpTo(1);}
									
								}
							}
							// The Success phase repeats the option-bit test, so it also lands on
							// page 1 when bit 1 is set.
							if (button.Success) 
							{
								if((sILLockingOptions.Value & 1) == 1) {JumpTo(1);}
								
							}
							// Any Error on page 0 Next jumps to page 0, so the sequence stays on
							// the entry page.
							if (button.Error)
							{
								
								
									JumpTo(0); 
								
							}
						   
							break;
						// Abort works the same on every page. Start writes 65535 to
						// linkLockingStates tagged as an Abort write, and both Success and Error
						// jump to page 0, so the sequence returns to the start even when the abort
						// write fails.
						case EButtonType.Abort: //Abort
							if (button.Start) 
							{
								// The Abort tag reaches OnParameterWritten as its buttonType. The
								// pause there depends only on the parameter's IsDeviceParameter
								// flag.
								this.WriteParameter(linkLockingStates, new U16Value(65535), EButtonType.Abort);
							}
							if (button.Success) 
							{
								JumpTo(0);
								
							}
							if (button.Error)
							{
								
								
									JumpTo(0); 
								
							}
						   
							break;
					}
				} 
				//Code Abort Button Finish
				break;
				// Page 1 enables Next only when sILLockingState is not 246, and Next.Start then
				// jumps straight to page 2. With the state at 246, Next stays disabled and a Start
				// press here does not jump.
				case 1:
				//Default Visible Start
				Previous.Show();
				Previous.Enable(); this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));; 
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-9da3-c695-9071-919fc2adad52","Cancel","-",new object[]{  }));; 
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-9da3-c695-9071-919fc2adadb1","Cancel_TT","-",new object[]{  }));;
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));; 
				this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-9da3-c695-907c-95a9d3484152","Next","-",new object[]{  }));; 
				Next.Show();
				Next.Disable();
				if(sILLockingState.Value != 246) {Next.Enable();}   
				//Expression Check Button Start
				if (button != null) 
				{
					switch (button.Type) 
					{
						case EButtonType.Next: //Next
							if (button.Start) 
							{
								WriteParameterFlag = false;
								// The flag was reset on the line above, so only the locking-state
								// test decides the jump.
								if (!WriteParameterFlag && sILLockingState.Value != 246) {JumpTo(2);}
							}
						   
							break;
						case EButtonType.Abort: //Abort
							if (button.Start) 
							{
								this.WriteParameter(linkLockingStates, new U16Value(65535), EButtonType.Abort);
							}
							if (button.Success) 
							{
								JumpTo(0);
								
							}
							if (button.Error)
							{
								
								
									JumpTo(0); 
								
							}
						   
							break;
						case EButtonType.Previous: //Previous
							// Previous is acted on for any phase of the press, without checking
							// Start, Success or Error.
							JumpToPrevious();
						   
							break;
					}
				} 
				//Expression Check Button Finish
				//Default Visible Finish
				break;
				// Page 2 splits the path. With the security counter outside 1024, 1280 and 1536,
				// Next is enabled and Start jumps to page 15, the closing page. With the counter
				// inside that set, Next stays disabled, and JumpToNext is the branch taken if a
				// press is handled while the counter is in the set.
				case 2:
				//Default Visible Start
				Previous.Show();
				Previous.Enable(); this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));; 
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-9da3-c695-9071-919fc2adad52","Cancel","-",new object[]{  }));; 
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-9da3-c695-9071-919fc2adadb1","Cancel_TT","-",new object[]{  }));;
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));; 
				this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-9da3-c695-907c-95a9d3484152","Next","-",new object[]{  }));; 
				Next.Show();
				Next.Disable();
				// Next is enabled exactly when the test on the Next.Start branch below chooses
				// page 15.
				if(sILSecurityCounter.Value != 1024 && sILSecurityCounter.Value != 1280 && sILSecurityCounter.Value != 1536) {Next.Enable();}     
				//Expression Check Button Start
				if (button != null) 
				{
					switch (button.Type) 
					{
						case EButtonType.Next: //Next
							if (button.Start) 
							{
								WriteParameterFlag = false;
								if (!WriteParameterFlag) {
									if(sILSecurityCounter.Value != 1024 && sILSecurityCounter.Value != 1280 && sILSecurityCounter.Value != 1536) {
										JumpTo(15);
									} else {
										JumpToNext();
									}
								}
							}
						   
							break;
						case EButtonType.Abort: //Abort
							if (button.Start) 
							{
								this.WriteParameter(linkLockingStates, new U16Value(65535), EButtonType.Abort);
							}
							if (button.Success) 
							{
								JumpTo(0);
								
							}
							if (button.Error)
							{
								
								
									JumpTo(0); 
								
							}
						   
							break;
						case EButtonType.Previous: //Previous
							JumpToPrevious();
						   
							break;
					}
				} 
				//Expression Check Button Finish
				//Default Visible Finish
				break;
				// Page 3 has no enabling condition: Next is always enabled, and Start moves on
				// through JumpToNext.
				case 3:
				//Default Visible Start
				Previous.Show();
				Previous.Enable(); this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));; 
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-9da3-c695-9071-919fc2adad52","Cancel","-",new object[]{  }));; 
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-9da3-c695-9071-919fc2adadb1","Cancel_TT","-",new object[]{  }));;
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));; 
				this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-9da3-c695-907c-95a9d3484152","Next","-",new object[]{  }));; 
				Next.Show();
				Next.Enable();   
				//Expression Check Button Start
				if (button != null) 
				{
					switch (button.Type) 
					{
						case EButtonType.Next: //Next
							if (button.Start) 
							{
								WriteParameterFlag = false;
								if (!WriteParameterFlag) 
								{
									JumpToNext();
									
								}
							}
						   
							break;
						case EButtonType.Abort: //Abort
							if (button.Start) 
							{
								this.WriteParameter(linkLockingStates, new U16Value(65535), EButtonType.Abort);
							}
							if (button.Success) 
							{
								JumpTo(0);
								
							}
							if (button.Error)
							{
								
								
									JumpTo(0); 
								
							}
						   
							break;
						case EButtonType.Previous: //Previous
							JumpToPrevious();
						   
							break;
					}
				} 
				//Expression Check Button Finish
				//Default Visible Finish
				break;
				// Page 4 enables Next when sourceOfLockOption is 4 or 7, or when
				// aOSILLockingStates is 275. Next carries a busy text because its Start phase may
				// issue a device write.
				case 4:
				//Code Abort Button Start
				Previous.Show();
				Previous.Enable(); this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));; 
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-9da3-c695-9071-919fc2adad52","Cancel","-",new object[]{  }));; 
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-9da3-c695-9071-919fc2adadb1","Cancel_TT","-",new object[]{  }));;
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));; 
				this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-9da3-c695-907c-95a9d3484152","Next","-",new object[]{  }));;
				this.Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","09201827-10ec-35e5-03e1-f818261027b3","Data transfer in progress","-",new object[]{  }));; 
				Next.Show();
				Next.Disable();
				if(sourceOfLockOption.Value == 4 || sourceOfLockOption.Value == 7 || aOSILLockingStates.Value == 275) {Next.Enable();}   
				//Expression Check Button Start
				if (button != null) 
				{
					switch (button.Type) 
					{
						case EButtonType.Next: //Next
							if (button.Start) 
							{
								WriteParameterFlag = false;
								// Sets numberOfMeasureElements to 1, then copies values between
								// pairs of result, measure and printout objects. No copy target is
								// read as a source later in the list, so the order of these copies
								// does not change their results.
								if(!_preventRecursion) {_preventRecursion = true; byte val = (byte)1; numberOfMeasureElements.Value = val; _preventRecursion =false;}
								if(!_preventRecursion) {_preventRecursion = true; aOShieldCurrentTestResult.Value = aOVoltageTestResult3.Value; _preventRecursion =false;}
								if(!_preventRecursion) {_preventRecursion = true; aOShieldCurrentTestResult3.Value = aOShieldCurrentTestResult2.Value; _preventRecursion =false;}
								if(!_preventRecursion) {_preventRecursion = true; resultOfShieldCurrentMeasurement.Value = resultOfVoltageSignMeasurement.Value; _preventRecursion =false;}
								if(!_preventRecursion) {_preventRecursion = true; shieldCurrentMeasure.Value = (float)voltageMeasure.Value; _preventRecursion =false;}
								if(!_preventRecursion) {_preventRecursion = true; aOShieldCurrentValue.Value = (float)aOVoltageValue.Value; _preventRecursion =false;}
								if(!_preventRecursion) {_preventRecursion = true; aOEEPromCRCTestResult.Value = aOUnitTestResult.Value; _preventRecursion =false;}
								if(!_preventRecursion) {_preventRecursion = true; aODACTestResult.Value = aODispUnitTestResult.Value; _preventRecursion =false;}
								if(!_preventRecursion) {_preventRecursion = true; aOUnitTestResult2.Value = aOAlarmTestResult.Value; _preventRecursion =false;}
								if(!_preventRecursion) {_preventRecursion = true; aODispUnitTestResult2.Value = aOEEPromCRCTestResult2.Value; _preventRecursion =false;}
								if(!_preventRecursion) {_preventRecursion = true; aOAlarmTestResult2.Value = aODACTestResult2.Value; _preventRecursion =false;}
								if(!_preventRecursion) {_preventRecursion = true; aOEEPromCRCTestResult3.Value = aOUnitTestResult3.Value; _preventRecursion =false;}
								if(!_preventRecursion) {_preventRecursion = true; aODACTestResult3.Value = aODispUnitTestResult3.Value; _preventRecursion =false;}
								if(!_preventRecursion) {_preventRecursion = true; sILSetUpPrintout.Value = aOAlarmTestResult3.Value; _preventRecursion =false;}
								if(!_preventRecursion) {_preventRecursion = true; pROTOCheckDone.Value = serPortFunc.Value; _preventRecursion =false;}
								if(!_preventRecursion) {_preventRecursion = true; printProtocolConfig.Value = printHBProtocol.Value; _preventRecursion =false;}
								
								//Abort while measure -> restart measure
								if(sourceOfLockOption.Value == 7) 
								{
									//Assignment Start
									if(!_preventRecursion) {_preventRecursion = true; aOSILLockingStates.Value = (ushort)275; _preventRecursion =false;}
									//Assignment End
									//Start of Write Answer Start
									if(sourceOfLockOption.Value == 7 && linkLockingStates.IsDeviceWritable && ((U16DataObject)linkLockingStates).Max >= 65535 && ((U16DataObject)linkLockingStates).Min <= 65535) 
									{
										{
											// The write of 65535 happens only when
											// sourceOfLockOption is 7, linkLockingStates is
											// device-writable, and its Min to Max range contains
											// 65535. aOSILLockingStates is already 275 at this
											// point, so the Success phase test below is sure to
											// pass.
											this.WriteParameter(linkLockingStates, new U16Value(65535), EButtonType.Next);
											// With the flag set, the Start phase below skips its
											// jump, and page 5 is reached from the Success or
											// Error phase of this write.
											WriteParameterFlag = true;
										}
									}
								}
								// swb018RTCDateTime gets the local time formatted with the current
								// culture, so the stored text differs between culture settings. It
								// is set on every page 4 Next start, whether or not a write was
								// issued.
								if(!_preventRecursion) {_preventRecursion = true; swb018RTCDateTime.Value = System.DateTime.Now.ToString(System.Globalization.CultureInfo.CurrentCulture); _preventRecursion =false;}
								
								// Traced: sourceOfLockOption 4 issues no write, the flag stays
								// false, and Start jumps to page 5 at once. Option 7 with a
								// writable linkLockingStates sets the flag, so no jump happens
								// until Success or Error.
								if (!WriteParameterFlag) 
								{
									if(sourceOfLockOption.Value == 4 || sourceOfLockOption.Value == 7 || aOSILLockingStates.Value == 275) {JumpTo(5);}
									
								}
							}
							if (button.Success) 
							{
								// Success checks the enabling condition again before jumping to
								// page 5.
								if(sourceOfLockOption.Value == 4 || sourceOfLockOption.Value == 7 || aOSILLockingStates.Value == 275) {JumpTo(5);}
								
							}
							//End of Write Answer decision - Start
							if (button.Error)
							{
								
								// An Error still moves on to page 5 whenever the last response on
								// linkLockingStates' write address succeeded, whatever WriteError
								// says, because both branches jump to 5. Only a failed last
								// response returns to page 0.
								if(linkLockingStates.WriteError && linkLockingStates.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
								
									{JumpTo(5);}
								
								else if(!linkLockingStates.WriteError && linkLockingStates.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
								
									{JumpTo(5);}
								
								else
								{JumpTo(0);}
								
							}
							//End of Write Answer decision - Finish
						   
							break;
						case EButtonType.Abort: //Abort
							if (button.Start) 
							{
								this.WriteParameter(linkLockingStates, new U16Value(65535), EButtonType.Abort);
							}
							if (button.Success) 
							{
								JumpTo(0);
								
							}
							if (button.Error)
							{
								
								
									JumpTo(0); 
								
							}
						   
							break;
						case EButtonType.Previous: //Previous
							JumpToPrevious();
						   
							break;
					}
				} 
				//Expression Check Button Finish
				//Code Abort Button Finish
				break;
				// Page 5 enables Next without calling Next.Show, so Next keeps the visibility it
				// already had. Next.Start resets aOSILLockingStates to 32989 and jumps back to
				// page 4, so pages 4 and 5 form a loop left through Previous or Abort.
				case 5:
				//Default Visible Start
				Previous.Show();
				Previous.Enable(); this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));; 
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-9da3-c695-9071-919fc2adad52","Cancel","-",new object[]{  }));; 
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-9da3-c695-9071-919fc2adadb1","Cancel_TT","-",new object[]{  }));;
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));; 
				this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-9da3-c695-907c-95a9d3484152","Next","-",new object[]{  }));;
				this.Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","09201827-10ec-35e5-03e1-f818261027b3","Data transfer in progress","-",new object[]{  }));; 
				Next.Enable();   
				//Expression Check Button Start
				if (button != null) 
				{
					switch (button.Type) 
					{
						case EButtonType.Next: //Next
							if (button.Start) 
							{
								WriteParameterFlag = false;
								// After this reset, page 4's Next enabling depends on
								// sourceOfLockOption alone until another option-7 press sets 275
								// again.
								if(!_preventRecursion) {_preventRecursion = true; aOSILLockingStates.Value = (ushort)32989; _preventRecursion =false;}
								
								if (!WriteParameterFlag) 
								{
									JumpTo(4);
									
								}
							}
							if (button.Success) 
							{
								// Success also returns to page 4, while Error returns to page 0.
								JumpTo(4);
								
							}
							if (button.Error)
							{
								
								
									JumpTo(0); 
								
							}
						   
							break;
						case EButtonType.Abort: //Abort
							if (button.Start) 
							{
								this.WriteParameter(linkLockingStates, new U16Value(65535), EButtonType.Abort);
							}
							if (button.Success) 
							{
								JumpTo(0);
								
							}
							if (button.Error)
							{
								
								
									JumpTo(0); 
								
							}
						   
							break;
						case EButtonType.Previous: //Previous
							JumpToPrevious();
						   
							break;
					}
				} 
				//Expression Check Button Finish
				//Default Visible Finish
				break;
				// Page 6 enables Next only when bluetoothDisplay is 33138, and Start then jumps to
				// page 7. No JumpTo call in this method targets page 6.
				case 6:
				//Default Visible Start
				Previous.Show();
				Previous.Enable(); this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));; 
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-9da3-c695-9071-919fc2adad52","Cancel","-",new object[]{  }));; 
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-9da3-c695-9071-919fc2adadb1","Cancel_TT","-",new object[]{  }));;
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));; 
				this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-9da3-c695-907c-95a9d3484152","Next","-",new object[]{  }));; 
				Next.Show();
				Next.Disable();
				// Next is disabled first and enabled only when the test holds, so any other value
				// leaves Next disabled.
				if(bluetoothDisplay.Value == 33138) {Next.Enable();}     
				//Expression Check Button Start
				if (button != null) 
				{
					switch (button.Type) 
					{
						case EButtonType.Next: //Next
							if (button.Start) 
							{
								WriteParameterFlag = false;
								// With any value other than 33138, a Start press on this page does
								// not jump.
								if (!WriteParameterFlag && bluetoothDisplay.Value == 33138) {JumpTo(7);}
							}
						   
							break;
						case EButtonType.Abort: //Abort
							if (button.Start) 
							{
								this.WriteParameter(linkLockingStates, new U16Value(65535), EButtonType.Abort);
							}
							if (button.Success) 
							{
								JumpTo(0);
								
							}
							if (button.Error)
							{
								
								
									JumpTo(0); 
								
							}
						   
							break;
						case EButtonType.Previous: //Previous
							JumpToPrevious();
						   
							break;
					}
				} 
				//Expression Check Button Finish
				//Default Visible Finish
				break;
				// Page 7 gates Next on resultOfLockingAttempt1 being 33138, and Start leads to
				// page 8.
				case 7:
				//Default Visible Start
				Previous.Show();
				Previous.Enable(); this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));; 
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-9da3-c695-9071-919fc2adad52","Cancel","-",new object[]{  }));; 
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-9da3-c695-9071-919fc2adadb1","Cancel_TT","-",new object[]{  }));;
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));; 
				this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-9da3-c695-907c-95a9d3484152","Next","-",new object[]{  }));; 
				Next.Show();
				Next.Disable();
				if(resultOfLockingAttempt1.Value == 33138) {Next.Enable();}     
				//Expression Check Button Start
				if (button != null) 
				{
					switch (button.Type) 
					{
						case EButtonType.Next: //Next
							if (button.Start) 
							{
								WriteParameterFlag = false;
								if (!WriteParameterFlag && resultOfLockingAttempt1.Value == 33138) {JumpTo(8);}
							}
						   
							break;
						case EButtonType.Abort: //Abort
							if (button.Start) 
							{
								this.WriteParameter(linkLockingStates, new U16Value(65535), EButtonType.Abort);
							}
							if (button.Success) 
							{
								JumpTo(0);
								
							}
							if (button.Error)
							{
								
								
									JumpTo(0); 
								
							}
						   
							break;
						case EButtonType.Previous: //Previous
							JumpToPrevious();
						   
							break;
					}
				} 
				//Expression Check Button Finish
				//Default Visible Finish
				break;
				// Page 8 always enables Next without calling Next.Show.
				case 8:
				//Default Visible Start
				Previous.Show();
				Previous.Enable(); this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));; 
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-9da3-c695-9071-919fc2adad52","Cancel","-",new object[]{  }));; 
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-9da3-c695-9071-919fc2adadb1","Cancel_TT","-",new object[]{  }));;
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));; 
				this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-9da3-c695-907c-95a9d3484152","Next","-",new object[]{  }));; 
				Next.Enable();   
				//Expression Check Button Start
				if (button != null) 
				{
					switch (button.Type) 
					{
						case EButtonType.Next: //Next
							if (button.Start) 
							{
								WriteParameterFlag = false;
								if (!WriteParameterFlag) 
								{
									// A resultOfFirstLockingAttempt of 33138 skips straight to
									// page 13; any other value, for example 0, moves on through
									// JumpToNext.
									if(resultOfFirstLockingAttempt.Value == 33138) {JumpTo(13);} else {JumpToNext();}
									
								}
							}
						   
							break;
						case EButtonType.Abort: //Abort
							if (button.Start) 
							{
								this.WriteParameter(linkLockingStates, new U16Value(65535), EButtonType.Abort);
							}
							if (button.Success) 
							{
								JumpTo(0);
								
							}
							if (button.Error)
							{
								
								
									JumpTo(0); 
								
							}
						   
							break;
						case EButtonType.Previous: //Previous
							JumpToPrevious();
						   
							break;
					}
				} 
				//Expression Check Button Finish
				//Default Visible Finish
				break;
				// Page 9 gates Next on resultOfLockingAttempt2 being 33138, and Start leads to
				// page 10. No JumpTo call in this method targets page 9.
				case 9:
				//Default Visible Start
				Previous.Show();
				Previous.Enable(); this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));; 
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-9da3-c695-9071-919fc2adad52","Cancel","-",new object[]{  }));; 
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-9da3-c695-9071-919fc2adadb1","Cancel_TT","-",new object[]{  }));;
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));; 
				this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-9da3-c695-907c-95a9d3484152","Next","-",new object[]{  }));; 
				Next.Show();
				Next.Disable();
				if(resultOfLockingAttempt2.Value == 33138) {Next.Enable();}     
				//Expression Check Button Start
				if (button != null) 
				{
					switch (button.Type) 
					{
						case EButtonType.Next: //Next
							if (button.Start) 
							{
								WriteParameterFlag = false;
								if (!WriteParameterFlag && resultOfLockingAttempt2.Value == 33138) {JumpTo(10);}
							}
						   
							break;
						case EButtonType.Abort: //Abort
							if (button.Start) 
							{
								this.WriteParameter(linkLockingStates, new U16Value(65535), EButtonType.Abort);
							}
							if (button.Success) 
							{
								JumpTo(0);
								
							}
							if (button.Error)
							{
								
								
									JumpTo(0); 
								
							}
						   
							break;
						case EButtonType.Previous: //Previous
							JumpToPrevious();
						   
							break;
					}
				} 
				//Expression Check Button Finish
				//Default Visible Finish
				break;
				// Page 10 gates Next on resultOfSecondLockingAttempt being 33138, and Start leads
				// to page 11.
				case 10:
				//Default Visible Start
				Previous.Show();
				Previous.Enable(); this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));; 
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-9da3-c695-9071-919fc2adad52","Cancel","-",new object[]{  }));; 
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-9da3-c695-9071-919fc2adadb1","Cancel_TT","-",new object[]{  }));;
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));; 
				this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-9da3-c695-907c-95a9d3484152","Next","-",new object[]{  }));; 
				Next.Show();
				Next.Disable();
				if(resultOfSecondLockingAttempt.Value == 33138) {Next.Enable();}     
				//Expression Check Button Start
				if (button != null) 
				{
					switch (button.Type) 
					{
						case EButtonType.Next: //Next
							if (button.Start) 
							{
								WriteParameterFlag = false;
								if (!WriteParameterFlag && resultOfSecondLockingAttempt.Value == 33138) {JumpTo(11);}
							}
						   
							break;
						case EButtonType.Abort: //Abort
							if (button.Start) 
							{
								this.WriteParameter(linkLockingStates, new U16Value(65535), EButtonType.Abort);
							}
							if (button.Success) 
							{
								JumpTo(0);
								
							}
							if (button.Error)
							{
								
								
									JumpTo(0); 
								
							}
						   
							break;
						case EButtonType.Previous: //Previous
							JumpToPrevious();
						   
							break;
					}
				} 
				//Expression Check Button Finish
				//Default Visible Finish
				break;
				// Page 11 gates Next on aOVoltageTestResult being 33138, and Start leads to page
				// 12.
				case 11:
				//Default Visible Start
				Previous.Show();
				Previous.Enable(); this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));; 
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-9da3-c695-9071-919fc2adad52","Cancel","-",new object[]{  }));; 
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-9da3-c695-9071-919fc2adadb1","Cancel_TT","-",new object[]{  }));;
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));; 
				this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-9da3-c695-907c-95a9d3484152","Next","-",new object[]{  }));; 
				Next.Show();
				Next.Disable();
				if(aOVoltageTestResult.Value == 33138) {Next.Enable();}     
				//Expression Check Button Start
				if (button != null) 
				{
					switch (button.Type) 
					{
						case EButtonType.Next: //Next
							if (button.Start) 
							{
								WriteParameterFlag = false;
								if (!WriteParameterFlag && aOVoltageTestResult.Value == 33138) {JumpTo(12);}
							}
						   
							break;
						case EButtonType.Abort: //Abort
							if (button.Start) 
							{
								this.WriteParameter(linkLockingStates, new U16Value(65535), EButtonType.Abort);
							}
							if (button.Success) 
							{
								JumpTo(0);
								
							}
							if (button.Error)
							{
								
								
									JumpTo(0); 
								
							}
						   
							break;
						case EButtonType.Previous: //Previous
							JumpToPrevious();
						   
							break;
					}
				} 
				//Expression Check Button Finish
				//Default Visible Finish
				break;
				// Page 12 gates Next on aOVoltageTestResult2 being 33138, and Start leads to page
				// 13, the same target page 8 uses for its shortcut.
				case 12:
				//Default Visible Start
				Previous.Show();
				Previous.Enable(); this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));; 
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-9da3-c695-9071-919fc2adad52","Cancel","-",new object[]{  }));; 
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-9da3-c695-9071-919fc2adadb1","Cancel_TT","-",new object[]{  }));;
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));; 
				this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-9da3-c695-907c-95a9d3484152","Next","-",new object[]{  }));; 
				Next.Show();
				Next.Disable();
				if(aOVoltageTestResult2.Value == 33138) {Next.Enable();}     
				//Expression Check Button Start
				if (button != null) 
				{
					switch (button.Type) 
					{
						case EButtonType.Next: //Next
							if (button.Start) 
							{
								WriteParameterFlag = false;
								if (!WriteParameterFlag && aOVoltageTestResult2.Value == 33138) {JumpTo(13);}
							}
						   
							break;
						case EButtonType.Abort: //Abort
							if (button.Start) 
							{
								this.WriteParameter(linkLockingStates, new U16Value(65535), EButtonType.Abort);
							}
							if (button.Success) 
							{
								JumpTo(0);
								
							}
							if (button.Error)
							{
								
								
									JumpTo(0); 
								
							}
						   
							break;
						case EButtonType.Previous: //Previous
							JumpToPrevious();
						   
							break;
					}
				} 
				//Expression Check Button Finish
				//Default Visible Finish
				break;
				// Page 13 is the reverse of page 2: Next is enabled only when the security counter
				// is 1024, 1280 or 1536.
				case 13:
				//Default Visible Start
				Previous.Show();
				Previous.Enable(); this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));; 
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-9da3-c695-9071-919fc2adad52","Cancel","-",new object[]{  }));; 
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-9da3-c695-9071-919fc2adadb1","Cancel_TT","-",new object[]{  }));;
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));; 
				this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-9da3-c695-907c-95a9d3484152","Next","-",new object[]{  }));; 
				Next.Show();
				Next.Disable();
				if(sILSecurityCounter.Value == 1024 || sILSecurityCounter.Value == 1280 || sILSecurityCounter.Value == 1536) {Next.Enable();}     
				//Expression Check Button Start
				if (button != null) 
				{
					switch (button.Type) 
					{
						case EButtonType.Next: //Next
							if (button.Start) 
							{
								WriteParameterFlag = false;
								if (!WriteParameterFlag) 
								{
									// This branch has no else. For example, counter 1024 jumps to
									// page 14, while counter 0 leaves the page unchanged.
									if(sILSecurityCounter.Value == 1024 || sILSecurityCounter.Value == 1280 || sILSecurityCounter.Value == 1536) {JumpTo(14);}
									
								}
							}
						   
							break;
						case EButtonType.Abort: //Abort
							if (button.Start) 
							{
								this.WriteParameter(linkLockingStates, new U16Value(65535), EButtonType.Abort);
							}
							if (button.Success) 
							{
								JumpTo(0);
								
							}
							if (button.Error)
							{
								
								
									JumpTo(0); 
								
							}
						   
							break;
						case EButtonType.Previous: //Previous
							JumpToPrevious();
						   
							break;
					}
				} 
				//Expression Check Button Finish
				//Default Visible Finish
				break;
				// Page 14 always enables Next, and Start moves on through JumpToNext without
				// testing any data object.
				case 14:
				//Default Visible Start
				Previous.Show();
				Previous.Enable(); this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));; 
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-9da3-c695-9071-919fc2adad52","Cancel","-",new object[]{  }));; 
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-9da3-c695-9071-919fc2adadb1","Cancel_TT","-",new object[]{  }));;
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));; 
				this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-9da3-c695-907c-95a9d3484152","Next","-",new object[]{  }));; 
				Next.Show();
				Next.Enable();   
				//Expression Check Button Start
				if (button != null) 
				{
					switch (button.Type) 
					{
						case EButtonType.Next: //Next
							if (button.Start) 
							{
								WriteParameterFlag = false;
								// Here JumpToNext is called directly, with no WriteParameterFlag
								// test, unlike the pages before it.
								JumpToNext();
							}
							break;
						case EButtonType.Abort: //Abort
							if (button.Start) 
							{
								this.WriteParameter(linkLockingStates, new U16Value(65535), EButtonType.Abort);
							}
                            if (button.Success)
                            {
                                JumpTo(0);

                            }
							if (button.Error)
							{
								
								
									JumpTo(0); 
								
							}
						   
							break;
						case EButtonType.Previous: //Previous
							JumpToPrevious();
						   
							break;
					}
				} 
				//Expression Check Button Finish
				//Default Visible Finish
				break;
				// Page 15 closes the sequence. Next is disabled and hidden, and Abort is restyled
				// as the finishing action, while its handling stays the same: write 65535, then
				// jump to page 0.
				case 15:
				//Code Abort Button Start
				Previous.Show();
				// Page 15 is the only page that gives Abort a confirm icon, a finish label and a
				// different help text. Every other page sets the Cancel style again, so going back
				// with Previous restores Cancel on the next run for that page.
				Previous.Enable(); this.Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));; 
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Finish","9aacb1c1-9da3-c695-9074-999fc8bba952","End of sequence","-",new object[]{  }));; 
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000","","-",new object[]{  }));;
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));; 
				this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-9da3-c695-907c-95a9d3484152","Next","-",new object[]{  }));; 
				// Next is disabled before it is hidden, so the page cannot move forward even if
				// the button is shown again later.
				Next.Disable();
				Next.Hide();   
				//Expression Check Button Start
				if (button != null) 
				{
					switch (button.Type) 
					{
						// Only Previous and Abort are handled on this page, so a Next press
						// arriving here does nothing.
						case EButtonType.Previous: //Previous
							JumpToPrevious();
						   
							break;
						case EButtonType.Abort: //Abort
							if (button.Start) 
							{
								// This is the same abort write as on the other pages. A Success or
								// an Error both jump to page 0, so the sequence restarts after the
								// finish.
								this.WriteParameter(linkLockingStates, new U16Value(65535), EButtonType.Abort);
							}
							if (button.Success) 
							{
								JumpTo(0);
								
							}
							if (button.Error)
							{
								
								
									JumpTo(0); 
								
							}
						   
							break;
					}
				} 
				//Expression Check Button Finish
				//Code Abort Button Finish
				break;
			}
		}
    }
}
