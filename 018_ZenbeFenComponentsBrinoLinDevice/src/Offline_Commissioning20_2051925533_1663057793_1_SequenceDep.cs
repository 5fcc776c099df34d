/*
 * Runs a multi-page commissioning wizard. It reads 24 positional dependency arguments, decides
 * which menu items are valid, and sets up the Previous, Next and Abort buttons for the page in
 * CurrentPage. DoCalculate first checks the arguments and, while calcInfo reports them
 * unavailable, disables all buttons and stops. Otherwise it sets item validity from enumerated
 * values and handles any button event for the current page. Most pages only move forward or back,
 * while Commissioning25 and Commissioning34 write device parameters on Next and advance either at
 * once or when the write reports success or error. OnCurrentPageChanged does a one-time button
 * setup, OnParameterWritten pauses after device parameter writes, and Abort on every page jumps to
 * Commissioning20.
 */
using System;
using System.Diagnostics;
using System.Threading;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	///  Description: Menu item visibility dependencies
	/// </summary>
	public class Offline_Commissioning20_2051925533_1663057793_1_SequenceDep
		: SequenceRule
	{
		/// <summary>
		/// Set by the first OnCurrentPageChanged call that stays on Commissioning20 once it has
		/// installed the button icons and labels. Nothing in this class clears it, so that setup
		/// runs at most once per instance.
		/// </summary>
		bool _IsInitializationOfButtonsDone = false;  //< Flag for avoiding multiple initialization of buttons
		/// <summary>
		/// Reset to false at every Next start and set to true when a Next handler issues a
		/// WriteParameter call. While it stays false the handler advances at once; otherwise
		/// advancing waits for the Success or Error checks that follow.
		/// </summary>
		bool WriteParameterFlag;
		/// <summary>
		/// Raised around the assignments to DoYouNeedALinearizedVariable.Value and
		/// MinimumUltrasonicValueTrim.Value. If such an assignment leads back into DoCalculate on
		/// the same page, the nested Next handling sees the flag and skips the guarded assignment
		/// instead of repeating it.
		/// </summary>
		bool _preventRecursion;
	#region  *******************   OnParameterWritten  *******************
		/// <summary>
		/// The base handler always runs first. Only then does the extra pause apply, and only to
		/// writes whose target is a device parameter.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			base.OnParameterWritten(parameter, buttonType, success);

			// The cast throws InvalidCastException if the written object does not implement
			// IDataObjectFlagsWritable, so every parameter passed here must support that
			// interface.
			if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
			{
				// The calling thread is blocked for the full 2500 ms rather than scheduling a
				// delay, so whatever invoked this override waits before it can continue.
				Thread.Sleep(2500);
			}
		}
	#endregion *******************   OnParameterWritten  *******************

	#region *******************  initialize Buttons  ***********************

        /// <summary>
        /// The initial method for changing/adjusting the Buttons when
        /// behaviour of menu sequencing is changed by dependency.
        /// </summary>
        /// <param name="oldNumber">The old screen number that is being changed.</param>
        /// <param name="newNumber">The new screen number that is being changed.</param>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{			
			// Both page numbers must equal Commissioning20, so a real move between pages never
			// enters this block. It runs only on a notification that stays on the first page while
			// the flag is still false.
			if (oldNumber == (int)PageType.Commissioning20 && newNumber == (int)PageType.Commissioning20
			    && _IsInitializationOfButtonsDone == false)
			{
				// The icons and labels match those DoCalculate sets for ordinary pages, so the
				// buttons already show their normal Cancel, Previous and Next look while they are
				// still disabled.
				Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
					Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "03000443-3fa1-be79-9e8f-9795bea0c4b4", "Previous", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
				// All three buttons start disabled. DoCalculate re-enables Abort, and Next on most
				// pages, only after calcInfo reports its arguments available.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				_IsInitializationOfButtonsDone = true;
			}
			// The base notification runs on every page change, whether or not the one-time setup
			// ran, and always after it.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}		

		#endregion *******************  initialize Buttons *************************
		
		#region *******************   Calculate  ********************************

		/// <summary>
		/// Recomputes item validity and button state on each call, then acts on the button event
		/// for the current page. When button is null, only validity and button appearance are
		/// refreshed and no jump is made.
		/// </summary>
		public override void DoCalculate(
			object sender,
			IPublishingReasons reason,
			ButtonControl button)
		{
			// Arguments are fixed by position from 0 to 23. An 'as' cast yields null instead of
			// throwing when the object at that position has another type.
			EDDBitEnumerated16DataObject    Command31Status                 = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject    MeasurementType                 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject    CstLinType                      = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject    BottomType                      = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject    DoYouNeedALinearizedVariable    = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject    SensorTrim                      = _arguments[5] as EDDEnumerated16DataObject;
		object    LostEchoBehavior                = _arguments[6];
		object    UpperNullZone                   = _arguments[7];
		object    LowerNullZone                   = _arguments[8];
			EDDU16DataObject    CommandExtStatus                = _arguments[9] as EDDU16DataObject;
		object    PercentMargin                   = _arguments[10];
			EDDEnumerated16DataObject    RadarTanHeightunit              = _arguments[11] as EDDEnumerated16DataObject;
		object    RadarTrim                       = _arguments[12];
			EDDEnumerated16DataObject    AdvancedTankShape               = _arguments[13] as EDDEnumerated16DataObject;
		object    PerCentVPtOne                   = _arguments[14];
		object    PerCentVPtTwo                   = _arguments[15];
		object    MinimumVolumeMeasuringCapacity  = _arguments[16];
			EDDEnumerated16DataObject    Command33Units                  = _arguments[17] as EDDEnumerated16DataObject;
			EDDU32DataObject    DeviceSpecificCommand           = _arguments[18] as EDDU32DataObject;
			EDDEnumerated16DataObject    EchoNoiseMargin                 = _arguments[19] as EDDEnumerated16DataObject;
			// A 32-bit bit enumeration whose bits 1, 2 and 4 are tested separately by the
			// Commissioning34 Next handler before a value of 1 is written to it.
			EDDBitEnumerated32DataObject    TrimControlSimpleTrim           = _arguments[20] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject    MediumType                      = _arguments[21] as EDDEnumerated16DataObject;
			// Assigned the value 1 at the start of Next on Commissioning34, under the recursion
			// guard.
			EDDBitEnumerated32DataObject    MinimumUltrasonicValueTrim      = _arguments[22] as EDDBitEnumerated32DataObject;
			// Only its bit 16 is read, as one of the two conditions for writing EchoNoiseMargin on
			// Commissioning34.
			EDDBitEnumerated16DataObject    TrimControl                     = _arguments[23] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

			// If some responses to dependency are not accessed, than portal view does not operate correctly. So all dependency arguments -inputs are checked
			calcInfo.CheckArgument(Command31Status);
			calcInfo.CheckArgument(MeasurementType);
			calcInfo.CheckArgument(CstLinType);
			calcInfo.CheckArgument(BottomType);
			calcInfo.CheckArgument(DoYouNeedALinearizedVariable);
			calcInfo.CheckArgument(SensorTrim);
			calcInfo.CheckArgument(CommandExtStatus);
			calcInfo.CheckArgument(RadarTanHeightunit);
			calcInfo.CheckArgument(AdvancedTankShape);
			calcInfo.CheckArgument(Command33Units);
			calcInfo.CheckArgument(DeviceSpecificCommand);
			calcInfo.CheckArgument(EchoNoiseMargin);
			calcInfo.CheckArgument(TrimControlSimpleTrim);
			calcInfo.CheckArgument(MediumType);
			calcInfo.CheckArgument(TrimControl);

			// With any checked argument unavailable, all three buttons are disabled and the method
			// returns before touching item validity or the page switch. A button event passed in
			// this state is therefore not acted on in this call.
			if (!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}
		// Each dependency below is a single if/else that always writes validity for its item, so
		// every call sets items 3, 4 and 6 to 13 afresh from current values. Items 3 and 4 are
		// mutually exclusive on MeasurementType: value 0x8138 makes item 3 valid and item 4
		// invalid, whatever CstLinType holds.
		Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Offline_Commissioning20_2051925533_1663057793_1");
			// Dependency: IsMediumTypeSolid
			if ((MeasurementType.Value == 0x8138)) // parent is displayed
			{
				SetItemValidity(3, true);
			}
			else // parent is not displayed // sub-menu is hidden
			{
				SetItemValidity(3, false);
			}
		// Item 4 needs both CstLinType equal to 0x80B5 and MeasurementType other than 0x8138. For
		// example, CstLinType 0x80B5 with MeasurementType 0x8138 leaves item 4 invalid, and item 3
		// valid instead.
		Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change menu item visibility from Offline_Commissioning20_2051925533_1663057793_1");
			// Dependency: IsApplicationTypeLevelAndMediumTypeNotSolid
			if ((CstLinType.Value == 0x80B5) && (MeasurementType.Value != 0x8138)) // parent is displayed
			{
				SetItemValidity(4, true);
			}
			else // parent is not displayed // sub-menu is hidden
			{
				SetItemValidity(4, false);
			}
		// Items 6 and 8 to 13 depend on BottomType alone, and each test uses different constants,
		// so for any BottomType value at most one of these seven items is valid. For example,
		// 0x80DD makes only item 6 valid and clears the other six.
		Log.Debug(this, "Dependency:IsCstLinTypeNone started to change menu item visibility from Offline_Commissioning20_2051925533_1663057793_1");
			// Dependency: IsCstLinTypeNone
			if ((BottomType.Value == 0x80DD)) // parent is displayed
			{
				SetItemValidity(6, true);
			}
			else // parent is not displayed // sub-menu is hidden
			{
				SetItemValidity(6, false);
			}
		// Item 7 shares the CstLinType 0x80B5 condition with item 4 but also needs
		// DoYouNeedALinearizedVariable to be 0x8172. That is the value the Commissioning25 Next
		// handler assigns when BottomType is not 0x80DD.
		Log.Debug(this, "Dependency:IsDoYouNeedALinearizedVariableYes started to change menu item visibility from Offline_Commissioning20_2051925533_1663057793_1");
			// Dependency: IsDoYouNeedALinearizedVariableYes
			if ((DoYouNeedALinearizedVariable.Value == 0x8172) && (CstLinType.Value == 0x80B5)) // parent is displayed
			{
				SetItemValidity(7, true);
			}
			else // parent is not displayed // sub-menu is hidden
			{
				SetItemValidity(7, false);
			}
		// BottomType 0x813C selects item 8; any other value, including 0x80DD, leaves it invalid.
		Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Offline_Commissioning20_2051925533_1663057793_1");
			// Dependency: IsCstLinTypeSphere
			if ((BottomType.Value == 0x813C)) // parent is displayed
			{
				SetItemValidity(8, true);
			}
			else // parent is not displayed // sub-menu is hidden
			{
				SetItemValidity(8, false);
			}
		// BottomType 0x8191 selects item 9.
		Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Offline_Commissioning20_2051925533_1663057793_1");
			// Dependency: IsCstLinTypeAngledBottom
			if ((BottomType.Value == 0x8191)) // parent is displayed
			{
				SetItemValidity(9, true);
			}
			else // parent is not displayed // sub-menu is hidden
			{
				SetItemValidity(9, false);
			}
		// BottomType 0x80A1 selects item 10.
		Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Offline_Commissioning20_2051925533_1663057793_1");
			// Dependency: IsCstLinTypeHorizontalCylinder
			if ((BottomType.Value == 0x80A1)) // parent is displayed
			{
				SetItemValidity(10, true);
			}
			else // parent is not displayed // sub-menu is hidden
			{
				SetItemValidity(10, false);
			}
		// This is the only BottomType test that accepts two values. Either 0x8192 or 0x81A4 makes
		// item 11 valid, and because the other tests use distinct constants, items 6, 8 to 10, 12
		// and 13 are then all invalid.
		Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Offline_Commissioning20_2051925533_1663057793_1");
			// Dependency: IsCstLinTypeConicalOrPyramidBottom
			if ((BottomType.Value == 0x8192 || BottomType.Value == 0x81A4)) // parent is displayed
			{
				SetItemValidity(11, true);
			}
			else // parent is not displayed // sub-menu is hidden
			{
				SetItemValidity(11, false);
			}
		// BottomType 0x8193 selects item 12.
		Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Offline_Commissioning20_2051925533_1663057793_1");
			// Dependency: IsCstLinTypeCustomTable
			if ((BottomType.Value == 0x8193)) // parent is displayed
			{
				SetItemValidity(12, true);
			}
			else // parent is not displayed // sub-menu is hidden
			{
				SetItemValidity(12, false);
			}
		// BottomType 0x819F selects item 13. A BottomType matching none of the seven tested
		// constants leaves items 6 and 8 to 13 all invalid.
		Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Offline_Commissioning20_2051925533_1663057793_1");
			// Dependency: IsCstLinTypeLinear
			if ((BottomType.Value == 0x819F)) // parent is displayed
			{
				SetItemValidity(13, true);
			}
			else // parent is not displayed // sub-menu is hidden
			{
				SetItemValidity(13, false);
			}
		
			// Abort is enabled on every page once arguments are available, before the page switch
			// runs. The page cases only change its icon, label and help.
			Abort.Enable();

			// CurrentPage selects one case. A page number without a case gets no changes to Next
			// or Previous in this call and keeps whatever state they held. Each case sets button
			// appearance first, then acts on a button event only when one is passed, and each jump
			// is followed by a return that ends the call.
			switch (CurrentPage)
			{
				#region ** Commissioning20 **
				// Commissioning20 is the page Abort returns to from everywhere. Here Previous is
				// hidden and disabled, and the event switch has no Previous case.
				case (ushort)PageType.Commissioning20:
					Previous.Hide();
					Previous.Disable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
					Next.Show();
					Next.Enable();
				
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next: //--- NEXT
								// Next acts only on the Start phase of its event. A Next event
								// without Start falls through to break and leaves the page
								// unchanged.
								if(button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
									return;
								}
								break;
								
							// Abort on this page jumps to the page already shown.
							case EButtonType.Abort: //--- ABORT
								JumpTo((ushort)PageType.Commissioning20);
								return;
							
						}
					}
					break;
					
				#endregion ** Commissioning20 ** END
				
				#region ** Commissioning18 **
				// Commissioning18 shows and enables Previous. Next on Start advances, Abort
				// returns to Commissioning20 and Previous goes back, with no parameter written.
				case (ushort)PageType.Commissioning18:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
					Next.Show();
					Next.Enable();
				
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next: //--- NEXT
								if(button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
									return;
								}
								break;
								
							// As on every page, Abort jumps back to Commissioning20 and returns at
							// once without writing anything.
							case EButtonType.Abort: //--- ABORT
								JumpTo((ushort)PageType.Commissioning20);
								return;
								
							// Previous is acted on for any phase of its event, since no Start
							// check guards it.
							case EButtonType.Previous: //--- PREVIOUS
								JumpToPrevious();
								return;
						}
					}
					break;
					
				#endregion ** Commissioning18 ** END
				
				#region ** Commissioning12 **
				// Commissioning12 uses the same plain handling: appearance is refreshed on every
				// call and only a passed button event moves the sequence.
				case (ushort)PageType.Commissioning12:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
					Next.Show();
					Next.Enable();
				
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next: //--- NEXT
								if(button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
									return;
								}
								break;
								
							case EButtonType.Abort: //--- ABORT
								JumpTo((ushort)PageType.Commissioning20);
								return;
								
							case EButtonType.Previous: //--- PREVIOUS
								JumpToPrevious();
								return;
						}
					}
					break;
					
				#endregion ** Commissioning12 ** END
				
				#region ** Commissioning13 **
				// Commissioning13 uses the plain handling with Previous shown and enabled.
				case (ushort)PageType.Commissioning13:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
					Next.Show();
					Next.Enable();
				
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next: //--- NEXT
								if(button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
									return;
								}
								break;
								
							case EButtonType.Abort: //--- ABORT
								JumpTo((ushort)PageType.Commissioning20);
								return;
								
							case EButtonType.Previous: //--- PREVIOUS
								JumpToPrevious();
								return;
						}
					}
					break;
					
				#endregion ** Commissioning13 ** END
				
				#region ** Commissioning14 **
				// Commissioning14 uses the plain handling. WriteParameterFlag is still reset on
				// Next here even though no write follows on this page.
				case (ushort)PageType.Commissioning14:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
					Next.Show();
					Next.Enable();
				
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next: //--- NEXT
								if(button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
									return;
								}
								break;
								
							case EButtonType.Abort: //--- ABORT
								JumpTo((ushort)PageType.Commissioning20);
								return;
								
							case EButtonType.Previous: //--- PREVIOUS
								JumpToPrevious();
								return;
						}
					}
					break;
					
				#endregion ** Commissioning14 ** END
				
				#region ** Commissioning15 **
				// Commissioning15 uses the plain handling; Next without Start leaves the page
				// unchanged.
				case (ushort)PageType.Commissioning15:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
					Next.Show();
					Next.Enable();
				
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next: //--- NEXT
								if(button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
									return;
								}
								break;
								
							case EButtonType.Abort: //--- ABORT
								JumpTo((ushort)PageType.Commissioning20);
								return;
								
							case EButtonType.Previous: //--- PREVIOUS
								JumpToPrevious();
								return;
						}
					}
					break;
					
				#endregion ** Commissioning15 ** END
				
				#region ** Commissioning16 **
				// Commissioning16 uses the plain handling with Previous shown and enabled.
				case (ushort)PageType.Commissioning16:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
					Next.Show();
					Next.Enable();
				
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next: //--- NEXT
								if(button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
									return;
								}
								break;
								
							case EButtonType.Abort: //--- ABORT
								JumpTo((ushort)PageType.Commissioning20);
								return;
								
							case EButtonType.Previous: //--- PREVIOUS
								JumpToPrevious();
								return;
						}
					}
					break;
					
				#endregion ** Commissioning16 ** END
				
				#region ** Commissioning17 **
				// Commissioning17 uses the plain handling; Abort returns to Commissioning20.
				case (ushort)PageType.Commissioning17:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
					Next.Show();
					Next.Enable();
				
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next: //--- NEXT
								if(button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
									return;
								}
								break;
								
							case EButtonType.Abort: //--- ABORT
								JumpTo((ushort)PageType.Commissioning20);
								return;
								
							case EButtonType.Previous: //--- PREVIOUS
								JumpToPrevious();
								return;
						}
					}
					break;
					
				#endregion ** Commissioning17 ** END
				
				#region ** Commissioning19 **
				// Commissioning19 uses the plain handling; Previous goes back on any phase of its
				// event.
				case (ushort)PageType.Commissioning19:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
					Next.Show();
					Next.Enable();
				
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next: //--- NEXT
								if(button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
									return;
								}
								break;
								
							case EButtonType.Abort: //--- ABORT
								JumpTo((ushort)PageType.Commissioning20);
								return;
								
							case EButtonType.Previous: //--- PREVIOUS
								JumpToPrevious();
								return;
						}
					}
					break;
					
				#endregion ** Commissioning19 ** END
				
				#region ** Commissioning25 **
				// Commissioning25 writes SensorTrim on Next, unlike the plain pages, and its Next
				// handling also covers the Success and Error phases of the write.
				case (ushort)PageType.Commissioning25:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
					// Busy text is set only on the two pages that write device parameters,
					// Commissioning25 and Commissioning34, and is attached to Next, the button
					// that starts those writes.
					Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "535e7a2f-3a15-25de-11d8-06e531041b36", "Data transfer in progress", "-"));
					Next.Show();
					Next.Enable();
				
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next: //--- NEXT
								if(button.Start)
								{
									WriteParameterFlag = false;
									// On Start, any BottomType other than 0x80DD forces
									// DoYouNeedALinearizedVariable to 0x8172. By the dependency
									// above, that also makes item 7 valid whenever CstLinType is
									// 0x80B5.
									if (BottomType.Value != 0x80DD && ! _preventRecursion)
									{
										_preventRecursion = true;
										DoYouNeedALinearizedVariable.Value = 0x8172;
										_preventRecursion = false;
									}
									// The fixed value 451 is written only if SensorTrim is
									// device-writable, and the flag then records that advancing
									// must wait for the write result.
									if (SensorTrim.IsDeviceWritable)
									{
										WriteParameter(SensorTrim, new U16Value(451), EButtonType.Next);
										WriteParameterFlag = true;
									}
									// With no write issued, for example when SensorTrim is not
									// device-writable, the page advances immediately.
									if (! WriteParameterFlag)
									{
										JumpToNext();
									}
								}
								
								// The Success phase of the Next event that follows the write
								// advances the page.
								if (button.Success)
								{
									JumpToNext();
								}

								if (button.Error)
								{
									// Taken together, these two tests advance whenever the last
									// response on SensorTrim's write address succeeded, whether or
									// not WriteError is set. Only a failed last response sends the
									// sequence back to Commissioning20.
									if (SensorTrim.WriteError && SensorTrim.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) 
									{
										JumpToNext(); 
										return;
									}
									if (SensorTrim.WriteError == false && SensorTrim.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										JumpToNext();
										return;
									} 
									JumpTo((ushort)PageType.Commissioning20); 
								}
								break;
								
							case EButtonType.Abort: //--- ABORT
								JumpTo((ushort)PageType.Commissioning20);
								return;
								
							case EButtonType.Previous: //--- PREVIOUS
								JumpToPrevious();
								return;
						}
					}
					break;
					
				#endregion ** Commissioning25 ** END
				
				#region ** Commissioning28 **
				// Commissioning28 uses the plain handling with no parameter write.
				case (ushort)PageType.Commissioning28:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
					Next.Show();
					Next.Enable();
				
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next: //--- NEXT
								if(button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
									return;
								}
								break;
								
							case EButtonType.Abort: //--- ABORT
								JumpTo((ushort)PageType.Commissioning20);
								return;
								
							case EButtonType.Previous: //--- PREVIOUS
								JumpToPrevious();
								return;
						}
					}
					break;
					
				#endregion ** Commissioning28 ** END
				
				#region ** Commissioning30 **
				// Commissioning30 uses the plain handling; Next on Start advances and Abort
				// returns to Commissioning20.
				case (ushort)PageType.Commissioning30:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
					Next.Show();
					Next.Enable();
				
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next: //--- NEXT
								if(button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
									return;
								}
								break;
								
							case EButtonType.Abort: //--- ABORT
								JumpTo((ushort)PageType.Commissioning20);
								return;
								
							case EButtonType.Previous: //--- PREVIOUS
								JumpToPrevious();
								return;
						}
					}
					break;
					
				#endregion ** Commissioning30 ** END
				
				#region ** Commissioning31 **
				// Commissioning31 uses the plain handling with Previous shown and enabled.
				case (ushort)PageType.Commissioning31:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
					Next.Show();
					Next.Enable();
				
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next: //--- NEXT
								if(button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
									return;
								}
								break;
								
							case EButtonType.Abort: //--- ABORT
								JumpTo((ushort)PageType.Commissioning20);
								return;
								
							case EButtonType.Previous: //--- PREVIOUS
								JumpToPrevious();
								return;
						}
					}
					break;
					
				#endregion ** Commissioning31 ** END
				
				#region ** Commissioning33 **
				// Commissioning33 uses the plain handling and is the page just before the second
				// writing page in this switch's case order.
				case (ushort)PageType.Commissioning33:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
					Next.Show();
					Next.Enable();
				
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next: //--- NEXT
								if(button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
									return;
								}
								break;
								
							case EButtonType.Abort: //--- ABORT
								JumpTo((ushort)PageType.Commissioning20);
								return;
								
							case EButtonType.Previous: //--- PREVIOUS
								JumpToPrevious();
								return;
						}
					}
					break;
					
				#endregion ** Commissioning33 ** END
				
				#region ** Commissioning34 **
				// On Next, Commissioning34 may write TrimControlSimpleTrim and EchoNoiseMargin.
				// Advancing then depends on the write state of both.
				case (ushort)PageType.Commissioning34:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
					Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "535e7a2f-3a15-25de-11d8-06e531041b36", "Data transfer in progress", "-"));
					Next.Show();
					Next.Enable();
				
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next: //--- NEXT
								if(button.Start)
								{
									WriteParameterFlag = false;
								// Before the trim bits are examined, MinimumUltrasonicValueTrim is
								// set to 1 under the recursion guard.
								if (! _preventRecursion)
								{
								_preventRecursion = true;
								MinimumUltrasonicValueTrim.Value = 1;
								_preventRecursion = false;
								}
									// The four tests below are independent ifs, and each writes
									// the value 1 to TrimControlSimpleTrim when it is
									// device-writable, so several can match. Value 6 (bits 2 and
									// 4) matches this test and the bit-1 test, issuing two writes.
									// Value 7 matches only this one, and values 5 or 3 match none,
									// so no trim write is made.
									if ((TrimControlSimpleTrim.Value & 4) == 4 && (TrimControlSimpleTrim.Value & 2) == 2)
									{
										if (TrimControlSimpleTrim.IsDeviceWritable)
										{
											WriteParameter(TrimControlSimpleTrim, new U32Value(1), EButtonType.Next);
											WriteParameterFlag = true;
										}
									} 
									// This test matches bit 4 set with bits 1 and 2 clear, for
									// example value 4. That value also matches the bit-1 test
									// below, so it is written twice.
									if ((TrimControlSimpleTrim.Value & 2) != 2 && (TrimControlSimpleTrim.Value & 1) != 1 && (TrimControlSimpleTrim.Value & 4) == 4)
									{
										if (TrimControlSimpleTrim.IsDeviceWritable)
										{
											WriteParameter(TrimControlSimpleTrim, new U32Value(1), EButtonType.Next);
											WriteParameterFlag = true;
										}
									}
									// This test matches bit 2 set with bits 1 and 4 clear, for
									// example value 2. That value also matches the bit-1 test,
									// again giving two writes.
									if ((TrimControlSimpleTrim.Value & 1) != 1 && (TrimControlSimpleTrim.Value & 4) != 4 && (TrimControlSimpleTrim.Value & 2) == 2)
									{
										if (TrimControlSimpleTrim.IsDeviceWritable)
										{
											WriteParameter(TrimControlSimpleTrim, new U32Value(1), EButtonType.Next);
											WriteParameterFlag = true;
										}
									}
									// This test matches any value with bit 1 clear. Value 0
									// matches only this test and is written once.
									if ((TrimControlSimpleTrim.Value & 1) != 1)
									{
									if (TrimControlSimpleTrim.IsDeviceWritable)
										{
											WriteParameter(TrimControlSimpleTrim, new U32Value(1), EButtonType.Next);
											WriteParameterFlag = true;
										}
									}
									// EchoNoiseMargin gets 4676 only when bit 16 of TrimControl is
									// clear, MediumType is not 0x80F6 and the parameter is
									// device-writable.
									if ((TrimControl.Value & 16) != 16 && MediumType.Value != 0x80F6)
									{
									if (EchoNoiseMargin.IsDeviceWritable)
										{
											WriteParameter(EchoNoiseMargin, new U16Value(4676), EButtonType.Next);
											WriteParameterFlag = true;
										}
									}
									// If none of the possible writes was issued, the page advances
									// immediately without waiting for a result.
									if (! WriteParameterFlag)
									{
										JumpToNext();
									}
								}
								
								// The Success phase of the Next event advances the page.
								if (button.Success)
								{
									JumpToNext();
								}

								if (button.Error)
								{
									// In the Error phase, the page advances if either parameter
									// reports a write error while its last response succeeded, or
									// if neither reports one and both last responses succeeded.
									// For example, no write errors but a failed last response on
									// EchoNoiseMargin falls to the jump back to Commissioning20.
									if (EchoNoiseMargin.WriteError && EchoNoiseMargin.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) 
									{
										JumpToNext(); 
										return;
									}
									if (TrimControlSimpleTrim.WriteError && TrimControlSimpleTrim.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										JumpToNext();
										return;
									} 
									if (EchoNoiseMargin.WriteError == false && EchoNoiseMargin.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && TrimControlSimpleTrim.WriteError == false && TrimControlSimpleTrim.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										JumpToNext();
										return;
									} 
									JumpTo((ushort)PageType.Commissioning20); 
								}
								break;
								
							case EButtonType.Abort: //--- ABORT
								JumpTo((ushort)PageType.Commissioning20);
								return;
								
							case EButtonType.Previous: //--- PREVIOUS
								JumpToPrevious();
								return;
						}
					}
					break;
					
				#endregion ** Commissioning34 ** END
				
				#region ** Commissioning2999 **
				// On the final page, Abort acts as the finishing button, with the ok icon and an
				// end-of-sequence label. Next is disabled and hidden, and the event switch has no
				// Next case.
				case (ushort)PageType.Commissioning2999:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "f50afccd-cba1-be79-9e8f-9795be96bbbd", "End of sequence", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
					Next.Disable();
					Next.Hide();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Previous: //--- PREVIOUS
								JumpToPrevious();
								return;
								
							case EButtonType.Abort: //--- ABORT
								// Finishing still jumps back to Commissioning20, the same target
								// Abort uses on every other page.
								JumpTo((ushort)PageType.Commissioning20);
								return;
						}
					}
					break;
					
				#endregion ** Commissioning2999 ** END
				
			}
		}


		#endregion *******************   Calculate  ********************************
	}
}
