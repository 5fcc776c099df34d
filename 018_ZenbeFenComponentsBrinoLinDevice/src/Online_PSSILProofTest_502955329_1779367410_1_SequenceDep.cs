/*
 * Drives a fourteen-page wizard (pages 0 to 13) through the device menu's Previous, Next, Abort
 * and Load Values buttons, using 39 data objects passed in _arguments. DoCalculate runs on each
 * recalculation. It casts the arguments, marks menu items 5 and 7 to 11 valid or invalid from
 * silProcedure, then handles only the block for CurrentPage. Each page block sets button labels,
 * enables Next from that page's field values, and turns the Start, Success or Error state of the
 * pressed button into resets, device writes, result values and page jumps. The fields carry a
 * one-time button setup flag, a flag that defers a jump until a device write finishes, and a guard
 * around field assignments.
 */
using System;
using System.Globalization;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Sequence rule for the PSSILProofTest menu. The base SequenceRule supplies _arguments,
	/// calcInfo, CurrentPage, the Previous, Next and Abort buttons, and the JumpTo, JumpToNext,
	/// JumpToPrevious, WriteParameter and SetItemValidity calls used below.
	/// </summary>
	public class Online_PSSILProofTest_502955329_1779367410_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Set once OnCurrentPageChanged has done its first setup of the buttons for page 0, so
		/// that setup happens only once per rule instance.
		/// </summary>
		bool _IsInitializationOfButtonsDone = false;
		/// <summary>
		/// Pages 5 and 9 set this to true right after they call WriteParameter on commandParameter.
		/// The Start branch then skips its own jump, and the page is left to a later Success or
		/// Error state of the same button. Every Start branch clears it first, so a value left over
		/// from an earlier press has no effect.
		/// </summary>
		bool WriteParameterFlag = false;
		/// <summary>
		/// Raised around each Value assignment below and lowered afterwards. If an assignment
		/// re-enters this rule on the same thread, every guarded write in the nested call is
		/// skipped while the flag is still true.
		/// </summary>
		bool _preventRecursion = false;
		
		
		/// <summary>
		/// Runs after a parameter write completes. The base handler runs first; then the calling
		/// thread pauses for device parameters only.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			base.OnParameterWritten(parameter, buttonType, success);
			
			// This is a direct cast, not an "as" cast, so a parameter that does not implement
			// IDataObjectFlagsWritable throws InvalidCastException here instead of skipping the
			// wait.
			if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
			{
				// Blocks the calling thread for 2500 ms after every write to a device parameter.
				// Any UI or recalculation work on that thread waits as well.
				System.Threading.Thread.Sleep(2500);
			}
		}
		
		/// <summary>
		/// Sets the first labels and icons on the buttons the first time the rule sits on page 0.
		/// Every page change is then passed on to the base class.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// The check only passes while both the old and the new page numbers are 0 and setup
			// has not run yet. For example, a change from 0 to 0 on a new instance sets the
			// buttons up, and a later 0 to 0 change does nothing here.
			if (oldNumber == 0 && newNumber == 0 && _IsInitializationOfButtonsDone == false)
			{
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel","a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel" , "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT","f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT" , "-"));
				
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous","a5b395e5-d9c6-9590-7ea2-95d5b1b0c7c7", "Previous" , "-"));
				
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next","a5b395e5-d9c6-9590-7c95-a8d348415254", "Next" , "-"));
				
				// All three buttons start disabled. DoCalculate enables Abort, and enables Next
				// per page, only after calcInfo reports its arguments as available.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				
				// Latching the flag stops a later return to page 0 from disabling the buttons
				// again after DoCalculate has enabled them.
				_IsInitializationOfButtonsDone = true;
			}
			
			// The base call comes after the button setup, so any base logic that runs on the page
			// change sees the buttons already labeled.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
		
		/// <summary>
		/// Recalculates the wizard for the current page. The button argument is null when the
		/// recalculation was not caused by a button. In that case only the per-page enable and
		/// label logic runs, with no jumps or writes. Each non-null button is handled by its Type
		/// and by its Start, Success or Error state.
		/// </summary>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// The "as" casts below give null when an argument has another type. The order of
			// _arguments is fixed, so index 0 must hold the command object that WriteParameter
			// sends 32989 to.
			EDDEnumerated16DataObject commandParameter = _arguments[0] as EDDEnumerated16DataObject;
			EDDFloatDataObject float1 = _arguments[1] as EDDFloatDataObject;
			EDDBitEnumerated8DataObject bits2 = _arguments[2] as EDDBitEnumerated8DataObject;
			EDDFloatDataObject float3 = _arguments[3] as EDDFloatDataObject;
			EDDStringASCIIDataObject text4 = _arguments[4] as EDDStringASCIIDataObject;
			EDDBitEnumerated8DataObject bits5 = _arguments[5] as EDDBitEnumerated8DataObject;
			EDDEnumerated16DataObject enum6 = _arguments[6] as EDDEnumerated16DataObject;
			EDDBitEnumerated8DataObject bits7 = _arguments[7] as EDDBitEnumerated8DataObject;
			EDDEnumerated16DataObject enum8 = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enum9 = _arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enum10 = _arguments[10] as EDDEnumerated16DataObject;
			EDDBitEnumerated8DataObject bits11 = _arguments[11] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject bits12 = _arguments[12] as EDDBitEnumerated8DataObject;
			EDDFloatDataObject float13 = _arguments[13] as EDDFloatDataObject;
			EDDFloatDataObject float14 = _arguments[14] as EDDFloatDataObject;
			EDDBitEnumerated8DataObject bits15 = _arguments[15] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject bits16 = _arguments[16] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject bits17 = _arguments[17] as EDDBitEnumerated8DataObject;
			EDDFloatDataObject float18 = _arguments[18] as EDDFloatDataObject;
			EDDStringASCIIDataObject text19 = _arguments[19] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject text20 = _arguments[20] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject enum21 = _arguments[21] as EDDEnumerated16DataObject;
			EDDStringOctetDataObject octets22 = _arguments[22] as EDDStringOctetDataObject;
			EDDBitEnumerated8DataObject bits23 = _arguments[23] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject bits24 = _arguments[24] as EDDBitEnumerated8DataObject;
			// silProcedure (index 25) picks which menu items are valid and which branch pages 6,
			// 7, 10 and 11 follow. The values 2094, 2121 and 2122 are tested throughout, and 451
			// is the value the resets write.
			EDDEnumerated16DataObject silProcedure = _arguments[25] as EDDEnumerated16DataObject;
			EDDFloatDataObject float26 = _arguments[26] as EDDFloatDataObject;
			EDDEnumerated16DataObject enum27 = _arguments[27] as EDDEnumerated16DataObject;
			EDDBitEnumerated8DataObject bits28 = _arguments[28] as EDDBitEnumerated8DataObject;
			EDDEnumerated16DataObject enum29 = _arguments[29] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enum30 = _arguments[30] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enum31 = _arguments[31] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enum32 = _arguments[32] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enum33 = _arguments[33] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enum34 = _arguments[34] as EDDEnumerated16DataObject;
			// Index 35 is cast and discarded, so it is still read in position but is not used
			// below.
			_ = _arguments[35] as EDDEnumerated16DataObject;
			// testTimestamp is written only on page 5, when Next starts.
			EDDStringASCIIDataObject testTimestamp = _arguments[36] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject enum37 = _arguments[37] as EDDEnumerated16DataObject;
			// proofTestResult is written only on pages 10 and 11. It gets 1427 when the compound
			// check passes and 275 when it fails.
			EDDEnumerated16DataObject proofTestResult = _arguments[38] as EDDEnumerated16DataObject;
			Log.Debug(this, "Menu Item Visibility Dependencies of menu PSSILProofTest");
			// Only commandParameter and enum37 are handed to calcInfo.CheckArgument before
			// calcInfo.available is read. The other arguments do not take part in this check.
			calcInfo.CheckArgument(commandParameter);
			calcInfo.CheckArgument(enum37);
			// When the checked arguments are not available, all three buttons are disabled and the
			// method returns. No item validity is updated, no page logic runs and no button press
			// is handled.
			if (!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}
			
			Log.Debug(this, "Dependency:IsProofTestAOrC started to change menu item visibility from Online_PSSILProofTest_502955329_1779367410_1");
			// Item 5 is valid for silProcedure 2094 or 2122. For example, 2122 makes items 5, 9
			// and 11 valid and items 7, 8 and 10 invalid.
			if (silProcedure.Value == 2094 || silProcedure.Value == 2122)
			{
				SetItemValidity(5, true);
			}
			else
			{
				SetItemValidity(5, false);
			}
			Log.Debug(this, "Dependency:IsSILProcedureA started to change menu item visibility from Online_PSSILProofTest_502955329_1779367410_1");
			// Item 7 is valid only for 2094, and item 9 only for 2122.
			if (silProcedure.Value == 2094)
			{
				SetItemValidity(7, true);
			}
			else
			{
				SetItemValidity(7, false);
			}
			Log.Debug(this, "Dependency:IsSILProcedureB started to change menu item visibility from Online_PSSILProofTest_502955329_1779367410_1");
			// Items 8 and 10 are both driven by the same test for 2121. The log text before each
			// of them is identical.
			if (silProcedure.Value == 2121)
			{
				SetItemValidity(8, true);
			}
			else
			{
				SetItemValidity(8, false);
			}
			Log.Debug(this, "Dependency:IsSILProcedureC started to change menu item visibility from Online_PSSILProofTest_502955329_1779367410_1");
			// Item 9 is valid only for 2122.
			if (silProcedure.Value == 2122)
			{
				SetItemValidity(9, true);
			}
			else
			{
				SetItemValidity(9, false);
			}
			Log.Debug(this, "Dependency:IsSILProcedureB started to change menu item visibility from Online_PSSILProofTest_502955329_1779367410_1");
			// Same test as item 8. With silProcedure at 2121, items 8 and 10 are the only ones in
			// this group marked valid.
			if (silProcedure.Value == 2121)
			{
				SetItemValidity(10, true);
			}
			else
			{
				SetItemValidity(10, false);
			}
			Log.Debug(this, "Dependency:IsSILProcedureAOrC started to change menu item visibility from Online_PSSILProofTest_502955329_1779367410_1");
			// Item 11 uses the same condition as item 5: valid for 2094 or 2122.
			if (silProcedure.Value == 2094 || silProcedure.Value == 2122)
			{
				SetItemValidity(11, true);
			}
			else
			{
				SetItemValidity(11, false);
			}
			// Abort is enabled on every page once the data is available, including the final page,
			// where it is relabeled as the end-of-sequence button.
			Abort.Enable();
			
			// Only the block for the current page runs. A CurrentPage outside 0 to 13 matches no
			// case, so the buttons keep the state set above.
			switch (CurrentPage)
			{
				#region Page:0 (1)
				// First page. Previous is hidden, and Next needs bit 0 of bits11 set. On Start,
				// Next clears the wizard's working fields before it moves on.
				case 0:
				{
					// Page 0 has no earlier page, so Previous is both hidden and disabled. Its
					// Down case below does nothing.
					Previous.Hide();
					Previous.Disable();
					
					// The Cancel icon, label and help are set again on every page from 0 to 12,
					// because page 13 swaps them for the finish icon and label. Going back with
					// Previous from page 13 therefore restores Cancel.
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel","a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT","f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT" , "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next","a5b395e5-d9c6-9590-7c95-a8d348415254", "Next" , "-"));
					// The busy text is set on pages 0, 4, 5, 6, 7, 8, 9, 10 and 11, but not on
					// pages 1, 2, 3, 12 or 13.
					Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress","191afa58-2335-e503-e1f8-17261027b3c2", "Data transfer in progress" , "-"));
					Next.Show();
					Next.Disable();
					// Masks bit 0 of bits11. For example, 0x01 and 0x03 enable Next, while 0x00
					// and 0x02 leave it disabled.
					if (((bits11.Value & ((int)1 << 0)) == (int)1<<0))
					{
						Next.Enable();
					}
					// A null button means the recalculation was not caused by a press, so only the
					// enable logic above applies.
					if (button != null)
					{
						
						// The Down type is the Previous button and the Up type is the Load Values
						// button, as the case comments show.
						switch (button.Type)
						{
							// Next on page 0 clears the working fields on Start and moves to page
							// 1 when bit 0 of bits11 is set. A later Success re-checks the same
							// bit, and an Error returns to page 0.
							case EButtonType.Next: // Next button of page 0
								if (button.Start)
								{
									// No write is issued on page 0, so the flag stays false and
									// the jump below is made directly from the Start branch.
									WriteParameterFlag = false;
									// Reset value
									if (_preventRecursion == false)
									{
										// The text fields are filled with a run of spaces rather
										// than set empty. The octet string below gets a
										// two-character string of spaces.
										_preventRecursion = true;
										string blankText4 = "                                                                                                ";
										text4.Value = blankText4;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										string blankText19 = "                                                                                                ";
										text19.Value = blankText19;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										string blankText20 = "                                                                                                ";
										text20.Value = blankText20;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										string blankOctets = "  ";
										octets22.Value = blankOctets;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										// enum9 is reset to 32979. Page 2 enables Next only at
										// 33138, so the user has to change this field again before
										// getting past page 2.
										enum9.Value = 32979;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										// Most enumerations are reset to 451. Later pages test "!=
										// 451" to decide whether the user has picked a value since
										// the reset.
										enum6.Value = 451;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										enum30.Value = 451;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										enum10.Value = 451;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										bits2.Value = 0x00;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										bits15.Value = 0x00;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										bits23.Value = 0x00;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										bits5.Value = 0x00;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										bits16.Value = 0x00;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										bits24.Value = 0x00;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										bits28.Value = 0x00;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										bits7.Value = 0x00;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										float14.Value = 0f;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										enum29.Value = 451;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										enum21.Value = 451;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										enum27.Value = 451;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										float13.Value = 0f;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										float1.Value = 0f;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										// Resetting silProcedure to 451 keeps Next on page 4
										// disabled until a procedure value is chosen again. It
										// also makes items 5 and 7 to 11 invalid on the next
										// recalculation.
										silProcedure.Value = 451;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										float18.Value = 0f;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										float26.Value = 0f;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										float3.Value = 0f;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										bits17.Value = 0x00;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										bits12.Value = 0x00;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										// enum8 is reset to 451. Page 1 enables Next only when
										// enum8 differs from 451, so it must be set again there.
										enum8.Value = 451;
										_preventRecursion = false;
								    }
									// The flag was cleared at the start of this branch and nothing
									// in it sets it, so this check always passes on page 0. The
									// jump then depends only on bit 0 of bits11.
									if (WriteParameterFlag == false)
									{
										if (((bits11.Value & ((int)1 << 0)) == (int)1<<0))
										{
											JumpTo(1);
										}
									}
								}
								// Success and Error are separate ifs, not else-ifs, so one call
								// whose button reports both states runs both branches in turn.
								if (button.Success)
								{
									if (((bits11.Value & ((int)1 << 0)) == (int)1<<0))
									{
										JumpTo(1);
									}
								}
								// An error on page 0's Next jumps back to page 0.
								if (button.Error)
								{
									JumpTo(0);
								}
								break;
							// Page 0's Previous is hidden and disabled, so its press is ignored.
							case EButtonType.Down: // Previous button of page 0
								// No Back btn required here
								break;
							// Load Values on every page, including this one, writes 32989 to
							// commandParameter tagged with EButtonType.Up. A Success or Error of
							// that write returns the wizard to page 0.
							case EButtonType.Up: // Load Values button of page 0
								if (button.Start)
								{
									// The Start state only issues the write. The jump waits for
									// the Success or Error state handled by the else-ifs below.
									WriteParameter(commandParameter, new U16Value(32989), EButtonType.Up);
								}
								else if (button.Success)
								{
									JumpTo(0);
								}
								else if (button.Error)
								{
									JumpTo(0);
								}
								break;
						}
						
					}
					break;
				}
				#endregion
				
				#region Page:1 (2)
				// Page 1: Next is enabled once enum8 differs from 451, and it jumps straight to
				// page 2. This page has no Success or Error handling for Next.
				case 1:
				{
					// From page 1 on, Previous is shown and enabled. Its Down press calls
					// JumpToPrevious without issuing any write, except on pages 5 and 9.
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel","a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT","f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT" , "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next","a5b395e5-d9c6-9590-7c95-a8d348415254", "Next" , "-"));
					Next.Show();
					Next.Disable();
					// enum8 was reset to 451 on page 0, so Next stays off until the user changes
					// it.
					if (enum8.Value != 451)
					{
						Next.Enable();
					}
					if (button != null)
					{
						
						switch (button.Type)
						{
							case EButtonType.Next: // Next button of page 1
								if (button.Start)
								{
									// The flag is cleared and tested straight away with no write
									// in between, so the jump depends only on enum8.
									WriteParameterFlag = false;
									if (WriteParameterFlag == false)
									{
										if (enum8.Value != 451)
										{
											JumpTo(2);
										}
									}
								}
								break;
							// Previous on page 1 steps back without any device write.
							case EButtonType.Down: // Previous button of page 1
								JumpToPrevious();
								break;
							case EButtonType.Up: // Load Values button of page 1
								if (button.Start)
								{
									WriteParameter(commandParameter, new U16Value(32989), EButtonType.Up);
								}
								else if (button.Success)
								{
									JumpTo(0);
								}
								else if (button.Error)
								{
									JumpTo(0);
								}
								break;
						}
						
					}
					break;
				}
				#endregion
				
				#region Page:2 (3)
				// Page 2: Next is enabled only when enum9 equals exactly 33138. The 32979 written
				// by the page 0 reset does not qualify.
				case 2:
				{
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel","a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT","f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT" , "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next","a5b395e5-d9c6-9590-7c95-a8d348415254", "Next" , "-"));
					Next.Show();
					Next.Disable();
					// This is an equality test, unlike the "!= 451" tests on other pages, so any
					// value other than 33138 keeps Next disabled.
					if (enum9.Value == 33138)
					{
						Next.Enable();
					}
					if (button != null)
					{
						
						switch (button.Type)
						{
							case EButtonType.Next: // Next button of page 2
								if (button.Start)
								{
									WriteParameterFlag = false;
									if (WriteParameterFlag == false)
									{
										if (enum9.Value == 33138)
										{
											JumpTo(3);
										}
									}
								}
								break;
							case EButtonType.Down: // Previous button of page 2
								JumpToPrevious();
								break;
							case EButtonType.Up: // Load Values button of page 2
								if (button.Start)
								{
									WriteParameter(commandParameter, new U16Value(32989), EButtonType.Up);
								}
								else if (button.Success)
								{
									JumpTo(0);
								}
								else if (button.Error)
								{
									JumpTo(0);
								}
								break;
						}
						
					}
					break;
				}
				#endregion
				
				#region Page:3 (4)
				// Page 3 has no gating condition. Next is always enabled and moves on with
				// JumpToNext rather than a fixed page number.
				case 3:
				{
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel","a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT","f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT" , "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next","a5b395e5-d9c6-9590-7c95-a8d348415254", "Next" , "-"));
					Next.Show();
					// Next is enabled outright, with no Disable first, so no field state can block
					// this page.
					Next.Enable();
					if (button != null)
					{
						
						switch (button.Type)
						{
							case EButtonType.Next: // Next button of page 3
								if (button.Start)
								{
									WriteParameterFlag = false;
									// JumpToNext leaves the choice of the following page to the
									// base class. Every other gated page uses an explicit JumpTo.
									JumpToNext();
								}
								break;
							case EButtonType.Down: // Previous button of page 3
								JumpToPrevious();
								break;
							case EButtonType.Up: // Load Values button of page 3
								if (button.Start)
								{
									WriteParameter(commandParameter, new U16Value(32989), EButtonType.Up);
								}
								else if (button.Success)
								{
									JumpTo(0);
								}
								else if (button.Error)
								{
									JumpTo(0);
								}
								break;
						}
						
					}
					break;
				}
				#endregion
				
				#region Page:4 (5)
				// Page 4: Next needs silProcedure to differ from 451. On Start it clears the later
				// pages' fields and jumps to page 5.
				case 4:
				{
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel","a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT","f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT" , "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next","a5b395e5-d9c6-9590-7c95-a8d348415254", "Next" , "-"));
					Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress","191afa58-2335-e503-e1f8-17261027b3c2", "Data transfer in progress" , "-"));
					Next.Show();
					Next.Disable();
					// Because page 0 resets silProcedure to 451, this gate forces a procedure to
					// be chosen on every pass through the wizard.
					if (silProcedure.Value != 451)
					{
						Next.Enable();
					}
					if (button != null)
					{
						
						switch (button.Type)
						{
							// The reset list here differs from page 0's. It leaves silProcedure,
							// enum8, enum9, the three text fields and octets22 alone, and it also
							// resets enum32, enum31 and enum33, which page 0 does not touch. Going
							// back to page 4 and forward again clears the test entries without
							// losing the procedure choice.
							case EButtonType.Next: // Next button of page 4
								if (button.Start)
								{
									// No write is issued on page 4 either, so the jump to page 5
									// happens within the Start branch when silProcedure differs
									// from 451.
									WriteParameterFlag = false;
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										enum6.Value = 451;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										enum30.Value = 451;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										bits28.Value = 0x00;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										bits7.Value = 0x00;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										float14.Value = 0f;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										float13.Value = 0f;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										float1.Value = 0f;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										enum10.Value = 451;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										bits2.Value = 0x00;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										bits15.Value = 0x00;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										bits23.Value = 0x00;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										bits5.Value = 0x00;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										bits16.Value = 0x00;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										bits24.Value = 0x00;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										enum29.Value = 451;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										enum21.Value = 451;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										enum27.Value = 451;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										// enum32, enum31 and enum33 are reset only here. Pages 6,
										// 9 and 11 then require them to differ from 451, and pages
										// 10 and 11 score them against 1427.
										enum32.Value = 451;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										enum31.Value = 451;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										enum33.Value = 451;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										float18.Value = 0f;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										float26.Value = 0f;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										float3.Value = 0f;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										bits17.Value = 0x00;
										_preventRecursion = false;
								    }
									// Reset value
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										bits12.Value = 0x00;
										_preventRecursion = false;
								    }
									// The flag is never set on this page, so this check always
									// passes. silProcedure is not reset above, so its value from
									// before the press decides the jump.
									if (WriteParameterFlag == false)
									{
										if (silProcedure.Value != 451)
										{
											JumpTo(5);
										}
									}
								}
								// A Success state re-applies the same silProcedure gate and also
								// jumps to page 5.
								if (button.Success)
								{
									if (silProcedure.Value != 451)
									{
										JumpTo(5);
									}
								}
								// An Error state on this Next sends the wizard back to page 0.
								if (button.Error)
								{
									JumpTo(0);
								}
								break;
							case EButtonType.Down: // Previous button of page 4
								JumpToPrevious();
								break;
							case EButtonType.Up: // Load Values button of page 4
								if (button.Start)
								{
									WriteParameter(commandParameter, new U16Value(32989), EButtonType.Up);
								}
								else if (button.Success)
								{
									JumpTo(0);
								}
								else if (button.Error)
								{
									JumpTo(0);
								}
								break;
						}
						
					}
					break;
				}
				#endregion
				
				#region Page:5 (6)
				// Page 5: Next needs enum6 and enum30 to differ from 451, and float13 and float1
				// to be strictly positive. Next and Previous both write 32989 to commandParameter
				// here when it is device writable.
				case 5:
				{
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel","a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT","f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT" , "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next","a5b395e5-d9c6-9590-7c95-a8d348415254", "Next" , "-"));
					Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress","191afa58-2335-e503-e1f8-17261027b3c2", "Data transfer in progress" , "-"));
					Next.Show();
					Next.Disable();
					// All four conditions must hold. For example, float13 = 0.5 with float1 = 0
					// keeps Next disabled, and so does enum6 = 451 with positive floats.
					if (enum6.Value != 451 && enum30.Value != 451 && float13.Value > 0f && float1.Value > 0f)
					{
						Next.Enable();
					}
					if (button != null)
					{
						
						switch (button.Type)
						{
							// On Start, Next stamps the time, writes the command if possible, and
							// sets enum34. It jumps to page 6 only when no write was issued;
							// otherwise it waits for Success or Error.
							case EButtonType.Next: // Next button of page 5
								if (button.Start)
								{
									WriteParameterFlag = false;
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										// The timestamp is formatted with DateTime.Now.ToString
										// and the current UI culture, so its text layout follows
										// the machine's culture settings.
										testTimestamp.Value = DateTime.Now.ToString(CultureInfo.CurrentCulture);
										_preventRecursion = false;
								    }
									// The write happens only when commandParameter reports
									// IsDeviceWritable. Otherwise the flag stays false and the
									// jump below is taken at once.
									if (((DataObjectBase)commandParameter).IsDeviceWritable)
									{
										WriteParameter(commandParameter, new U16Value(32989), EButtonType.Next);
										// Setting the flag after the write makes the Start branch
										// skip its own jump and leaves the move to page 6 to the
										// Success or Error branches.
										WriteParameterFlag = true;
									}
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										// enum34 is set to 32989 and then at once to 4153. The
										// field ends at 4153, although each assignment is a
										// separate Value write.
										enum34.Value = 32989;
										_preventRecursion = false;
								    }
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										enum34.Value = 4153;
										_preventRecursion = false;
								    }
									// This holds only when commandParameter was not device
									// writable, because otherwise the flag was set just above.
									if (WriteParameterFlag == false)
									{
										if (enum6.Value != 451 && enum30.Value != 451 && float13.Value > 0f && float1.Value > 0f)
										{
											JumpTo(6);
										}
									}
								}
								// On Success the four-field gate is checked again before the jump
								// to page 6, so values changed during the write can still block
								// it.
								if (button.Success)
								{
									if (enum6.Value != 451 && enum30.Value != 451 && float13.Value > 0f && float1.Value > 0f)
									{
										JumpTo(6);
									}
								}
								// The outcome of an error depends only on LastResponseSucceeded of
								// the write address's communication status. Both the WriteError
								// true and false branches jump to page 6 when that response
								// succeeded; only a failed last response sends the wizard to page
								// 0.
								if (button.Error)
								{
									// The WriteError and LastResponseSucceeded reads assume
									// commandParameter is a DataObjectBase with a
									// DeviceParameterWriteAddress; the cast is direct.
									if (((DataObjectBase)commandParameter).WriteError && ((DataObjectBase)commandParameter).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										JumpTo(6);
									}
									else if (!((DataObjectBase)commandParameter).WriteError && ((DataObjectBase)commandParameter).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										JumpTo(6);
									}
									else
									{
										JumpTo(0);
									}
								}
								break;
							// Previous on page 5 issues the same command write, tagged Down, and
							// sets enum34 to 32989 before stepping back.
							case EButtonType.Down: // Previous button of page 5
								if (button.Start)
								{
									WriteParameterFlag = false;
									if (((DataObjectBase)commandParameter).IsDeviceWritable)
									{
										// The write is tagged with EButtonType.Down, so its
										// Success or Error comes back through this Down case
										// rather than Next.
										WriteParameter(commandParameter, new U16Value(32989), EButtonType.Down);
										WriteParameterFlag = true;
									}
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										enum34.Value = 32989;
										_preventRecursion = false;
								    }
									// The page steps back at once only when no write was issued.
									// Otherwise Success or a successful last response steps back
									// later.
									if (WriteParameterFlag == false)
									{
										JumpToPrevious();
									}
								}
								// A Success steps back one page, with no field check.
								if (button.Success)
								{
									JumpToPrevious();
								}
								// As with Next, only LastResponseSucceeded decides: true steps
								// back, false returns to page 0.
								if (button.Error)
								{
									if (((DataObjectBase)commandParameter).WriteError && ((DataObjectBase)commandParameter).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										JumpToPrevious();
									}
									else if (!((DataObjectBase)commandParameter).WriteError && ((DataObjectBase)commandParameter).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										JumpToPrevious();
									}
									else
									{
										JumpTo(0);
									}
								}
								break;
							case EButtonType.Up: // Load Values button of page 5
								if (button.Start)
								{
									WriteParameter(commandParameter, new U16Value(32989), EButtonType.Up);
								}
								else if (button.Success)
								{
									JumpTo(0);
								}
								else if (button.Error)
								{
									JumpTo(0);
								}
								break;
						}
						
					}
					break;
				}
				#endregion
				
				#region Page:6 (7)
				// Page 6: Next needs a confirmation bit that matches enum37, and the entry for the
				// chosen procedure. Both groups must hold.
				case 6:
				{
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel","a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT","f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT" , "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next","a5b395e5-d9c6-9590-7c95-a8d348415254", "Next" , "-"));
					Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress","191afa58-2335-e503-e1f8-17261027b3c2", "Data transfer in progress" , "-"));
					Next.Show();
					Next.Disable();
					// && binds tighter than ||, so this reads as (bit 0 of bits2 and enum37 ==
					// 32972) or (bit 0 of bits5 and enum37 == 32962). For example, enum37 = 32962
					// with bits5 = 0x01 passes even when bits2 = 0x00.
					if ((bits2.Value & ((int)1 << 0)) == (int)1<<0 && enum37.Value == 32972 || (bits5.Value & ((int)1 << 0)) == (int)1<<0 && enum37.Value == 32962)
					{
						// Procedure 2121 needs enum29 to differ from 451, and 2094 or 2122 needs
						// enum32 to differ from 451. For example, 2122 with enum32 = 1427 passes
						// whatever enum29 holds.
						if (enum29.Value != 451 && silProcedure.Value == 2121 || enum32.Value != 451 && (silProcedure.Value == 2094 || silProcedure.Value == 2122))
						{
							Next.Enable();
						}
						
					}
					if (button != null)
					{
						
						switch (button.Type)
						{
							case EButtonType.Next: // Next button of page 6
								if (button.Start)
								{
									WriteParameterFlag = false;
									// enum34 becomes 4154 only for 2094 or 2121. With 2122 it
									// keeps whatever value it had before.
									if (silProcedure.Value == 2094 || silProcedure.Value == 2121)
									{
										if (_preventRecursion == false)
										{
											_preventRecursion = true;
											enum34.Value = 4154;
											_preventRecursion = false;
									    }
									}
									if (WriteParameterFlag == false)
									{
										// No write is issued here, so this same two-group gate
										// decides the jump to page 7 straight from the Start
										// branch.
										if ((bits2.Value & ((int)1 << 0)) == (int)1<<0 && enum37.Value == 32972 || (bits5.Value & ((int)1 << 0)) == (int)1<<0 && enum37.Value == 32962)
										{
											if (enum29.Value != 451 && silProcedure.Value == 2121 || enum32.Value != 451 && (silProcedure.Value == 2094 || silProcedure.Value == 2122))
											{
												JumpTo(7);
											}
											
										}
									}
								}
								// A Success re-runs the same gate before jumping to page 7, and an
								// Error returns to page 0.
								if (button.Success)
								{
									if ((bits2.Value & ((int)1 << 0)) == (int)1<<0 && enum37.Value == 32972 || (bits5.Value & ((int)1 << 0)) == (int)1<<0 && enum37.Value == 32962)
									{
										if (enum29.Value != 451 && silProcedure.Value == 2121 || enum32.Value != 451 && (silProcedure.Value == 2094 || silProcedure.Value == 2122))
										{
											JumpTo(7);
										}
										
									}
								}
								if (button.Error)
								{
									JumpTo(0);
								}
								break;
							case EButtonType.Down: // Previous button of page 6
								JumpToPrevious();
								break;
							case EButtonType.Up: // Load Values button of page 6
								if (button.Start)
								{
									WriteParameter(commandParameter, new U16Value(32989), EButtonType.Up);
								}
								else if (button.Success)
								{
									JumpTo(0);
								}
								else if (button.Error)
								{
									JumpTo(0);
								}
								break;
						}
						
					}
					break;
				}
				#endregion
				
				#region Page:7 (8)
				// Page 7 can enable Next only for silProcedure 2094, and only with enum33
				// differing from 451.
				case 7:
				{
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel","a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT","f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT" , "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next","a5b395e5-d9c6-9590-7c95-a8d348415254", "Next" , "-"));
					Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress","191afa58-2335-e503-e1f8-17261027b3c2", "Data transfer in progress" , "-"));
					Next.Show();
					Next.Disable();
					// Each side of the || includes silProcedure == 2094. For example, 2122 keeps
					// Next disabled here whatever bits16, bits15 and enum37 hold.
					if ((bits16.Value & ((int)1 << 0)) == (int)1<<0 && enum37.Value == 32972 && silProcedure.Value == 2094 || (bits15.Value & ((int)1 << 0)) == (int)1<<0 && enum37.Value == 32962 && silProcedure.Value == 2094)
					{
						if (enum33.Value != 451)
						{
							Next.Enable();
						}
						
					}
					if (button != null)
					{
						
						switch (button.Type)
						{
							case EButtonType.Next: // Next button of page 7
								if (button.Start)
								{
									WriteParameterFlag = false;
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										// Next on page 7 sets enum34 to 4155 before the gate is
										// checked. Pages 8 and 9 set the same value.
										enum34.Value = 4155;
										_preventRecursion = false;
								    }
									if (WriteParameterFlag == false)
									{
										if ((bits16.Value & ((int)1 << 0)) == (int)1<<0 && enum37.Value == 32972 && silProcedure.Value == 2094 || (bits15.Value & ((int)1 << 0)) == (int)1<<0 && enum37.Value == 32962 && silProcedure.Value == 2094)
										{
											if (enum33.Value != 451)
											{
												JumpTo(8);
											}
											
										}
									}
								}
								if (button.Success)
								{
									if ((bits16.Value & ((int)1 << 0)) == (int)1<<0 && enum37.Value == 32972 && silProcedure.Value == 2094 || (bits15.Value & ((int)1 << 0)) == (int)1<<0 && enum37.Value == 32962 && silProcedure.Value == 2094)
									{
										if (enum33.Value != 451)
										{
											JumpTo(8);
										}
										
									}
								}
								if (button.Error)
								{
									JumpTo(0);
								}
								break;
							case EButtonType.Down: // Previous button of page 7
								JumpToPrevious();
								break;
							case EButtonType.Up: // Load Values button of page 7
								if (button.Start)
								{
									WriteParameter(commandParameter, new U16Value(32989), EButtonType.Up);
								}
								else if (button.Success)
								{
									JumpTo(0);
								}
								else if (button.Error)
								{
									JumpTo(0);
								}
								break;
						}
						
					}
					break;
				}
				#endregion
				
				#region Page:8 (9)
				// Page 8: Next needs enum27 to differ from 451 and bit 0 of bits17 to be set. It
				// does not look at silProcedure.
				case 8:
				{
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel","a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT","f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT" , "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next","a5b395e5-d9c6-9590-7c95-a8d348415254", "Next" , "-"));
					Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress","191afa58-2335-e503-e1f8-17261027b3c2", "Data transfer in progress" , "-"));
					Next.Show();
					Next.Disable();
					// For example, enum27 = 1427 with bits17 = 0x01 enables Next, while the same
					// enum27 with bits17 = 0x00 does not.
					if (enum27.Value != 451 && (bits17.Value & ((int)1 << 0)) == (int)1<<0)
					{
						Next.Enable();
					}
					if (button != null)
					{
						
						switch (button.Type)
						{
							case EButtonType.Next: // Next button of page 8
								if (button.Start)
								{
									WriteParameterFlag = false;
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										// enum34 is set to 4155 whether or not the gate passes, so
										// a press with Next disabled in the view would still
										// change it.
										enum34.Value = 4155;
										_preventRecursion = false;
								    }
									if (WriteParameterFlag == false)
									{
										if (enum27.Value != 451 && (bits17.Value & ((int)1 << 0)) == (int)1<<0)
										{
											JumpTo(9);
										}
									}
								}
								if (button.Success)
								{
									if (enum27.Value != 451 && (bits17.Value & ((int)1 << 0)) == (int)1<<0)
									{
										JumpTo(9);
									}
								}
								if (button.Error)
								{
									JumpTo(0);
								}
								break;
							case EButtonType.Down: // Previous button of page 8
								JumpToPrevious();
								break;
							case EButtonType.Up: // Load Values button of page 8
								if (button.Start)
								{
									WriteParameter(commandParameter, new U16Value(32989), EButtonType.Up);
								}
								else if (button.Success)
								{
									JumpTo(0);
								}
								else if (button.Error)
								{
									JumpTo(0);
								}
								break;
						}
						
					}
					break;
				}
				#endregion
				
				#region Page:9 (10)
				// Page 9: Next needs enum33 to differ from 451. Like page 5, both Next and
				// Previous write 32989 to commandParameter when it is device writable.
				case 9:
				{
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel","a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT","f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT" , "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next","a5b395e5-d9c6-9590-7c95-a8d348415254", "Next" , "-"));
					Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress","191afa58-2335-e503-e1f8-17261027b3c2", "Data transfer in progress" , "-"));
					Next.Show();
					Next.Disable();
					// This is the same enum33 test that page 7 places inside its procedure check,
					// here applied without checking silProcedure.
					if (enum33.Value != 451)
					{
						Next.Enable();
					}
					if (button != null)
					{
						
						switch (button.Type)
						{
							case EButtonType.Next: // Next button of page 9
								if (button.Start)
								{
									WriteParameterFlag = false;
									// After the write the flag defers the jump to page 10 to
									// Success, or to an error whose last response succeeded.
									if (((DataObjectBase)commandParameter).IsDeviceWritable)
									{
										WriteParameter(commandParameter, new U16Value(32989), EButtonType.Next);
										WriteParameterFlag = true;
									}
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										// enum34 is set to 4155 after the write is requested, so
										// the field changes even while the device write is still
										// pending.
										enum34.Value = 4155;
										_preventRecursion = false;
								    }
									if (WriteParameterFlag == false)
									{
										if (enum33.Value != 451)
										{
											JumpTo(10);
										}
									}
								}
								if (button.Success)
								{
									if (enum33.Value != 451)
									{
										JumpTo(10);
									}
								}
								// Only LastResponseSucceeded decides, as on page 5: success moves
								// on to page 10, and failure returns to page 0.
								if (button.Error)
								{
									if (((DataObjectBase)commandParameter).WriteError && ((DataObjectBase)commandParameter).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										JumpTo(10);
									}
									else if (!((DataObjectBase)commandParameter).WriteError && ((DataObjectBase)commandParameter).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										JumpTo(10);
									}
									else
									{
										JumpTo(0);
									}
								}
								break;
							case EButtonType.Down: // Previous button of page 9
								// Unlike page 5's Previous, this one writes the command but does
								// not set enum34.
								if (button.Start)
								{
									WriteParameterFlag = false;
									if (((DataObjectBase)commandParameter).IsDeviceWritable)
									{
										WriteParameter(commandParameter, new U16Value(32989), EButtonType.Down);
										WriteParameterFlag = true;
									}
									// The page steps back at once only when commandParameter was
									// not device writable.
									if (WriteParameterFlag == false)
									{
										JumpToPrevious();
									}
								}
								if (button.Success)
								{
									JumpToPrevious();
								}
								if (button.Error)
								{
									if (((DataObjectBase)commandParameter).WriteError && ((DataObjectBase)commandParameter).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										JumpToPrevious();
									}
									else if (!((DataObjectBase)commandParameter).WriteError && ((DataObjectBase)commandParameter).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										JumpToPrevious();
									}
									else
									{
										JumpTo(0);
									}
								}
								break;
							case EButtonType.Up: // Load Values button of page 9
								if (button.Start)
								{
									WriteParameter(commandParameter, new U16Value(32989), EButtonType.Up);
								}
								else if (button.Success)
								{
									JumpTo(0);
								}
								else if (button.Error)
								{
									JumpTo(0);
								}
								break;
						}
						
					}
					break;
				}
				#endregion
				
				#region Page:10 (11)
				// Page 10: Next needs enum21 to differ from 451 and bit 0 of bits12 to be set. On
				// Start it sets enum34 to 32989 and computes proofTestResult.
				case 10:
				{
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel","a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT","f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT" , "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next","a5b395e5-d9c6-9590-7c95-a8d348415254", "Next" , "-"));
					Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress","191afa58-2335-e503-e1f8-17261027b3c2", "Data transfer in progress" , "-"));
					Next.Show();
					Next.Disable();
					// This mirrors page 8's gate, with enum21 and bits12 in place of enum27 and
					// bits17.
					if (enum21.Value != 451 && (bits12.Value & ((int)1 << 0)) == (int)1<<0)
					{
						Next.Enable();
					}
					if (button != null)
					{
						
						switch (button.Type)
						{
							case EButtonType.Next: // Next button of page 10
								if (button.Start)
								{
									WriteParameterFlag = false;
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										// Pages 10 and 11 set enum34 back to 32989, the value that
										// pages 5 and 9 write to the device through
										// commandParameter.
										enum34.Value = 32989;
										_preventRecursion = false;
								    }
									// Two alternatives give 1427. For 2094 or 2122, enum6 and
									// enum30 must equal 33138, bit 0 of bits28 and bits7 must be
									// set, and enum32, enum33, enum31 and enum8 must equal 1427.
									// For 2121, only enum29, enum27, enum21 and enum8 must equal
									// 1427; enum6, enum30, bits28 and bits7 are not tested. For
									// example, 2121 with those four at 1427 scores 1427 even when
									// enum6 is 451.
									if (enum6.Value == 33138 && enum30.Value == 33138 && (bits28.Value & ((int)1 << 0)) == (int)1<<0 && (bits7.Value & ((int)1 << 0)) == (int)1<<0
										&& (enum32.Value == 1427 && (silProcedure.Value == 2094 || silProcedure.Value == 2122) || enum29.Value == 1427 && silProcedure.Value == 2121)
										&& (enum33.Value == 1427 && (silProcedure.Value == 2094 || silProcedure.Value == 2122) || enum27.Value == 1427 && silProcedure.Value == 2121)
										&& (enum31.Value == 1427 && (silProcedure.Value == 2094 || silProcedure.Value == 2122) || enum21.Value == 1427 && silProcedure.Value == 2121)
										&& (silProcedure.Value == 2094 || silProcedure.Value == 2122) && enum8.Value == 1427
										|| (enum32.Value == 1427 && (silProcedure.Value == 2094 || silProcedure.Value == 2122) || enum29.Value == 1427 && silProcedure.Value == 2121)
										&& (enum33.Value == 1427 && (silProcedure.Value == 2094 || silProcedure.Value == 2122) || enum27.Value == 1427 && silProcedure.Value == 2121)
										&& (enum31.Value == 1427 && (silProcedure.Value == 2094 || silProcedure.Value == 2122) || enum21.Value == 1427 && silProcedure.Value == 2121)
										&& silProcedure.Value == 2121 && enum8.Value == 1427)
									{
										if (_preventRecursion == false)
										{
											_preventRecursion = true;
											proofTestResult.Value = 1427;
											_preventRecursion = false;
									    }
									}
									else
									{
										// Any other combination, including silProcedure still at
										// 451, stores 275.
										if (_preventRecursion == false)
										{
											_preventRecursion = true;
											proofTestResult.Value = 275;
											_preventRecursion = false;
									    }
									}
									// The result is written before the gate check. It is therefore
									// recomputed on every Next press, even when the jump to page
									// 11 does not happen.
									if (WriteParameterFlag == false)
									{
										if (enum21.Value != 451 && (bits12.Value & ((int)1 << 0)) == (int)1<<0)
										{
											JumpTo(11);
										}
									}
								}
								if (button.Success)
								{
									if (enum21.Value != 451 && (bits12.Value & ((int)1 << 0)) == (int)1<<0)
									{
										JumpTo(11);
									}
								}
								if (button.Error)
								{
									JumpTo(0);
								}
								break;
							case EButtonType.Down: // Previous button of page 10
								JumpToPrevious();
								break;
							case EButtonType.Up: // Load Values button of page 10
								if (button.Start)
								{
									WriteParameter(commandParameter, new U16Value(32989), EButtonType.Up);
								}
								else if (button.Success)
								{
									JumpTo(0);
								}
								else if (button.Error)
								{
									JumpTo(0);
								}
								break;
						}
						
					}
					break;
				}
				#endregion
				
				#region Page:11 (12)
				// Page 11 applies only to procedures 2094 and 2122. It uses the same scoring as
				// page 10 before moving to page 12.
				case 11:
				{
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel","a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT","f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT" , "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next","a5b395e5-d9c6-9590-7c95-a8d348415254", "Next" , "-"));
					Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress","191afa58-2335-e503-e1f8-17261027b3c2", "Data transfer in progress" , "-"));
					Next.Show();
					Next.Disable();
					// Bit 0 of bits23 with enum37 = 32972, or bit 0 of bits24 with enum37 = 32962,
					// is required, plus silProcedure 2094 or 2122. enum31 must also differ from
					// 451. With 2121, Next stays disabled here.
					if ((bits23.Value & ((int)1 << 0)) == (int)1<<0 && enum37.Value == 32972 && (silProcedure.Value == 2094 || silProcedure.Value == 2122) || (bits24.Value & ((int)1 << 0)) == (int)1<<0 && enum37.Value == 32962 && (silProcedure.Value == 2094 || silProcedure.Value == 2122))
					{
						if (enum31.Value != 451)
						{
							Next.Enable();
						}
						
					}
					if (button != null)
					{
						
						switch (button.Type)
						{
							case EButtonType.Next: // Next button of page 11
								if (button.Start)
								{
									WriteParameterFlag = false;
									if (_preventRecursion == false)
									{
										_preventRecursion = true;
										// As on page 10, enum34 becomes 32989 before scoring.
										enum34.Value = 32989;
										_preventRecursion = false;
								    }
									// Same expression as on page 10. A value changed between the
									// two pages makes this later result overwrite the earlier one.
									if (enum6.Value == 33138 && enum30.Value == 33138 && (bits28.Value & ((int)1 << 0)) == (int)1<<0 && (bits7.Value & ((int)1 << 0)) == (int)1<<0
										&& (enum32.Value == 1427 && (silProcedure.Value == 2094 || silProcedure.Value == 2122) || enum29.Value == 1427 && silProcedure.Value == 2121)
										&& (enum33.Value == 1427 && (silProcedure.Value == 2094 || silProcedure.Value == 2122) || enum27.Value == 1427 && silProcedure.Value == 2121)
										&& (enum31.Value == 1427 && (silProcedure.Value == 2094 || silProcedure.Value == 2122) || enum21.Value == 1427 && silProcedure.Value == 2121)
										&& (silProcedure.Value == 2094 || silProcedure.Value == 2122) && enum8.Value == 1427
										|| (enum32.Value == 1427 && (silProcedure.Value == 2094 || silProcedure.Value == 2122) || enum29.Value == 1427 && silProcedure.Value == 2121)
										&& (enum33.Value == 1427 && (silProcedure.Value == 2094 || silProcedure.Value == 2122) || enum27.Value == 1427 && silProcedure.Value == 2121)
										&& (enum31.Value == 1427 && (silProcedure.Value == 2094 || silProcedure.Value == 2122) || enum21.Value == 1427 && silProcedure.Value == 2121)
										&& silProcedure.Value == 2121 && enum8.Value == 1427)
									{
										if (_preventRecursion == false)
										{
											_preventRecursion = true;
											// proofTestResult takes 1427 when the check passes;
											// the else branch below stores 275.
											proofTestResult.Value = 1427;
											_preventRecursion = false;
									    }
									}
									else
									{
										if (_preventRecursion == false)
										{
											_preventRecursion = true;
											proofTestResult.Value = 275;
											_preventRecursion = false;
									    }
									}
									// No write is issued, so the jump to page 12 depends only on
									// this gate.
									if (WriteParameterFlag == false)
									{
										if ((bits23.Value & ((int)1 << 0)) == (int)1<<0 && enum37.Value == 32972 && (silProcedure.Value == 2094 || silProcedure.Value == 2122) || (bits24.Value & ((int)1 << 0)) == (int)1<<0 && enum37.Value == 32962 && (silProcedure.Value == 2094 || silProcedure.Value == 2122))
										{
											if (enum31.Value != 451)
											{
												JumpTo(12);
											}
											
										}
									}
								}
								if (button.Success)
								{
									if ((bits23.Value & ((int)1 << 0)) == (int)1<<0 && enum37.Value == 32972 && (silProcedure.Value == 2094 || silProcedure.Value == 2122) || (bits24.Value & ((int)1 << 0)) == (int)1<<0 && enum37.Value == 32962 && (silProcedure.Value == 2094 || silProcedure.Value == 2122))
									{
										if (enum31.Value != 451)
										{
											JumpTo(12);
										}
										
									}
								}
								if (button.Error)
								{
									JumpTo(0);
								}
								break;
							case EButtonType.Down: // Previous button of page 11
								JumpToPrevious();
								break;
							case EButtonType.Up: // Load Values button of page 11
								if (button.Start)
								{
									WriteParameter(commandParameter, new U16Value(32989), EButtonType.Up);
								}
								else if (button.Success)
								{
									JumpTo(0);
								}
								else if (button.Error)
								{
									JumpTo(0);
								}
								break;
						}
						
					}
					break;
				}
				#endregion
				
				#region Page:12 (13)
				// Page 12 is ungated like page 3. Next is always enabled and advances with
				// JumpToNext.
				case 12:
				{
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel","a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT","f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT" , "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next","a5b395e5-d9c6-9590-7c95-a8d348415254", "Next" , "-"));
					Next.Show();
					// No field can block this page, so the stored proofTestResult is final once
					// the wizard gets here.
					Next.Enable();
					if (button != null)
					{
						
						switch (button.Type)
						{
							case EButtonType.Next: // Next button of page 12
								if (button.Start)
								{
									WriteParameterFlag = false;
									// The following page is left to JumpToNext in the base class.
									JumpToNext();
								}
								break;
							case EButtonType.Down: // Previous button of page 12
								JumpToPrevious();
								break;
							case EButtonType.Up: // Load Values button of page 12
								if (button.Start)
								{
									WriteParameter(commandParameter, new U16Value(32989), EButtonType.Up);
								}
								else if (button.Success)
								{
									JumpTo(0);
								}
								else if (button.Error)
								{
									JumpTo(0);
								}
								break;
						}
						
					}
					break;
				}
				#endregion
				
				#region Page:13 (14)
				// Final page. Abort becomes the end-of-sequence button and Next is hidden; only
				// Previous and Load Values are handled.
				case 13:
				{
					Previous.Show();
					Previous.Enable();
					
					// The finish icon and label replace Cancel. Pages 0 to 12 set Cancel back when
					// Previous leaves this page.
					Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish","a5b395e5-d9c6-9590-7499-9ec8bba95254", "End of sequence" , "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text","456d7074-7920-7465-7874-000000000000", "" , "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next","a5b395e5-d9c6-9590-7c95-a8d348415254", "Next" , "-"));
					// With Next disabled and hidden, and no Next case in the switch below, the
					// wizard cannot move forward from this page.
					Next.Disable();
					Next.Hide();
					if (button != null)
					{
						
						switch (button.Type)
						{
							// Previous returns to the preceding page without any write.
							case EButtonType.Down: // Previous button of page 13
								JumpToPrevious();
								break;
							// Load Values behaves as on every other page: it writes 32989 and
							// returns to page 0 on Success or Error.
							case EButtonType.Up: // Load Values button of page 13
								if (button.Start)
								{
									WriteParameter(commandParameter, new U16Value(32989), EButtonType.Up);
								}
								else if (button.Success)
								{
									JumpTo(0);
								}
								else if (button.Error)
								{
									JumpTo(0);
								}
								break;
						}
						
					}
					break;
				}
				#endregion
				
			}
		}
	}
}
