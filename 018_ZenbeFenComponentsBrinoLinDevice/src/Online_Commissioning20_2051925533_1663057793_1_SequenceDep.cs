/*
 * Drives a 21-page wizard, pages 0 to 20, by recalculating item validity and the Previous, Next
 * and Abort buttons each time DoCalculate runs. DoCalculate reads 24 data objects from _arguments
 * by position. If calcInfo reports the registered ones unavailable, it disables all buttons and
 * stops; otherwise it sets the validity of items 1, 4, 5 and 8 to 18 from their values. It then
 * switches on CurrentPage to style the buttons and, when a button event is passed, navigates with
 * JumpTo, JumpToNext or JumpToPrevious. On some pages a press first queues device writes through
 * base.WriteParameter and leaves navigation to the event's Success or Error branch.
 * OnParameterWritten pauses 2.5 seconds after each device-parameter write, and
 * OnCurrentPageChanged configures the buttons once.
 */
using System;
using System.Diagnostics;
using System.Resources;
using System.Threading;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// All state of this rule sits in three flags. The buttons Previous, Next and Abort and the
	/// helpers CurrentPage, JumpTo, JumpToNext, JumpToPrevious, SetItemValidity, calcInfo and
	/// _arguments are not declared in this class.
	/// </summary>
	public class Online_Commissioning20_2051925533_1663057793_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Set by the first qualifying page-0 change in OnCurrentPageChanged. Nothing in this class
		/// clears it, so the one-time button setup there runs at most once per instance.
		/// </summary>
		bool _IsInitializationOfButtonsDone;
		/// <summary>
		/// Records whether the current Start event queued a device write. Each Next or Previous
		/// Start branch resets it to false, and each base.WriteParameter call sets it to true.
		/// While it is true, the Start branch does not navigate, and the Success or Error branch of
		/// the handler decides the target page.
		/// </summary>
		bool WriteParameterFlag;
		/// <summary>
		/// Held true only around local assignments to data-object Value properties in DoCalculate.
		/// Each guarded assignment tests it first. If an assignment re-enters DoCalculate, the
		/// nested pass therefore skips its own guarded assignments instead of assigning again
		/// before the outer one finishes.
		/// </summary>
		bool _preventRecursion;
		
		/// <summary>
		/// Runs after a parameter write reports back. The base handler runs first. Then, only for
		/// objects flagged as device parameters, the calling thread is held for 2500 ms before this
		/// method returns.
		/// </summary>
		protected override void OnParameterWritten(global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
		{
			// Called before the pause, so the base handling of the write is not delayed; only the
			// return to the caller is.
			base.OnParameterWritten (parameter, buttonType, success);

			// This is a direct cast, not an 'as' test. A parameter object that does not implement
			// IDataObjectFlagsWritable throws InvalidCastException here instead of being skipped.
			if( ((IDataObjectFlagsWritable)parameter).IsDeviceParameter )
			{
				// Blocks whichever thread delivered the notification. Anything else queued on that
				// thread waits the full 2.5 seconds, once per device-parameter write, so a press
				// that queues three writes can add up to 7.5 seconds.
				System.Threading.Thread.Sleep (2500);
			}
		}
		
		/// <summary>
		/// Configures the three buttons the first time the sequence reports a change from page 0 to
		/// page 0. The base handler is called in every case.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Only the 0-to-0 transition qualifies, and only while the flag is false. A change
			// from 0 to 1, or a second 0-to-0 change, skips the block.
			if ( oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone )
			{
				// Uses the same icon and resource entries that DoCalculate applies to Abort on
				// pages 0 to 19. Page 20 swaps them for the finish entries.
				Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd","Cancel","-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd","Cancel_TT","-"));
				// Previous gets an icon and label but no help text here; Next is treated the same
				// way.
				Previous.SetIcon(new LocalizedImage("ImageResources","Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources","Previous","03000443-3fa1-be79-9e8f-9795bea0c4b4","Previous","-"));
				Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources","Next","019694cd-cba1-be79-9e8f-9795be9eb7c7","Next","-"));
				// All three buttons start disabled. DoCalculate re-enables Abort and, page by
				// page, Next and Previous once calcInfo reports the registered arguments
				// available.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				// Set last, so the block above runs completely before later page-0 changes are
				// ignored.
				_IsInitializationOfButtonsDone = true;
			}
			// Runs after the setup block, whether or not that block ran.
			base.OnCurrentPageChanged (oldNumber, newNumber);
		}
		
		/// <summary>
		/// Recalculates validity and button state for the current page and, when button is not
		/// null, acts on the button event. A plain recalculation and a button event share the same
		/// per-page code, so every call reapplies the button icons, labels and enablement.
		/// </summary>
		public override void DoCalculate(object sender, global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, ButtonControl button)
		{
			#region initialize dataobjects
			
			// The 24 arguments are matched by position, indices 0 to 23. 'as' yields null when the
			// object at an index has another type. Changing the argument order therefore breaks
			// every condition below without any exception at this point.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ApplicationSwState = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MediumType = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ApplicationType = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CstLinType = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DoYouNeedALinearizedVariable = _arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SignalLevel = _arguments[5] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// LevelCorrectAd, Ae, Af and Ez and the SensorDistanceCorrectionOk objects are
			// bit-enumerated. Below they are tested through bit 0 (Value & 0x1) and assigned only
			// 0 or 1.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject LevelCorrectAd = _arguments[6] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject LevelCorrectAe = _arguments[7] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject LevelCorrectAf = _arguments[8] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject LevelCorrectNo = _arguments[9] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject LevelCorrectEz = _arguments[10] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UnitDistanceAndLevel = _arguments[11] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject RequestedMeasurementValueDistance = _arguments[12] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SensorDistanceCorrection = _arguments[13] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject SensorDistanceCorrectionOk1 = _arguments[14] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject SensorDistanceCorrectionOk2 = _arguments[15] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject SensorDistanceCorrectionOk3 = _arguments[16] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SensorDistanceCorrectionD = _arguments[17] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ErrorIdentificationNo = _arguments[18] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AdditionalConfigurationInformation = _arguments[19] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject AdditionalConfigurationInformationAm = _arguments[20] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PerformReset = _arguments[21] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject PerformResetAo = _arguments[22] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject CommissioningNeededAany = _arguments[23] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");

			// Registers 15 of the 24 objects with calcInfo. The other nine are not registered
			// here: LevelCorrectAd, Ae, Af, Ez, RequestedMeasurementValueDistance,
			// SensorDistanceCorrectionOk1 to Ok3 and PerformResetAo.
			calcInfo.CheckArgument(ApplicationSwState);
			calcInfo.CheckArgument(MediumType);
			calcInfo.CheckArgument(ApplicationType);
			calcInfo.CheckArgument(CstLinType);
			calcInfo.CheckArgument(DoYouNeedALinearizedVariable);
			calcInfo.CheckArgument(SignalLevel);
			calcInfo.CheckArgument(LevelCorrectNo);
			calcInfo.CheckArgument(UnitDistanceAndLevel);
			calcInfo.CheckArgument(SensorDistanceCorrection);
			calcInfo.CheckArgument(SensorDistanceCorrectionD);
			calcInfo.CheckArgument(ErrorIdentificationNo);
			calcInfo.CheckArgument(AdditionalConfigurationInformation);
			calcInfo.CheckArgument(AdditionalConfigurationInformationAm);
			calcInfo.CheckArgument(PerformReset);
			calcInfo.CheckArgument(CommissioningNeededAany);

			#endregion
			
			// When calcInfo reports the registered arguments unavailable, all three buttons are
			// disabled and the method returns. Item validity keeps its last state, and any button
			// event passed in is dropped without navigation.
			if( !calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}
			
			#region calculate visibility
			
			Log.Debug(this,"Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
			
			//* calculate IsAnyLockingState
			if 
			( 
				ApplicationSwState.Value==0x100 
				||ApplicationSwState.Value==0x400 
				||ApplicationSwState.Value==0x1000
				||ApplicationSwState.Value==0x500 
				||ApplicationSwState.Value==0x1100 
				||ApplicationSwState.Value==0x1400 
				||ApplicationSwState.Value==0x1500 
				||ApplicationSwState.Value==0x200 
			) 
			{
				// Item 1 is valid exactly when ApplicationSwState equals one of eight listed
				// values. These are exact comparisons, not bit tests: 0x300 contains the bits of
				// 0x100 and 0x200 yet matches none. Page 1 enables Next on the complement of this
				// same set.
				SetItemValidity(1,true);
			}
			else
			{
				SetItemValidity(1,false);
			}
			
			Log.Debug(this,"Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
			
			//* calculate IsMediumTypeSolid
			if 
			( 
				MediumType.Value==0x8138 
			) 
			{
				// Item 4 depends only on MediumType equalling 0x8138.
				SetItemValidity(4,true);
			}
			else
			{
				SetItemValidity(4,false);
			}
			
			Log.Debug(this,"Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
			
			//* calculate IsApplicationTypeLevelAndMediumTypeNotSolid
			if 
			( 
				ApplicationType.Value==0x80B5 
				&&MediumType.Value!=0x8138 
			) 
			{
				// Item 5 requires the opposite MediumType test together with ApplicationType
				// 0x80B5. MediumType 0x8138 therefore makes item 4 valid and item 5 invalid,
				// whatever ApplicationType is.
				SetItemValidity(5,true);
			}
			else
			{
				SetItemValidity(5,false);
			}
			
			Log.Debug(this,"Dependency:IsLevelDistanceCorrectNoAndSignalDistance started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
			
			//* calculate IsLevelDistanceCorrectNoAndSignalDistance
			if 
			( 
				SensorDistanceCorrectionD.Value==0x8058 
				&&SignalLevel.Value==0x80D3 
			) 
			{
				// Items 8 and 9 both need SignalLevel 0x80D3 and differ only in
				// SensorDistanceCorrectionD: 0x8058 for item 8, 0x80B5 for item 9. Pages 8 and 9
				// use these same two values to decide whether the Ok2 or the Ok1 flag queues a
				// write.
				SetItemValidity(8,true);
			}
			else
			{
				SetItemValidity(8,false);
			}
			
			Log.Debug(this,"Dependency:IsLevelDistanceCorrectNoAndSignalLevel started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
			
			//* calculate IsLevelDistanceCorrectNoAndSignalLevel
			if 
			( 
				SensorDistanceCorrectionD.Value==0x80B5 
				&&SignalLevel.Value==0x80D3 
			) 
			{
				// With SensorDistanceCorrectionD at any value other than the two above, or
				// SignalLevel other than 0x80D3, items 8 and 9 are both invalid.
				SetItemValidity(9,true);
			}
			else
			{
				SetItemValidity(9,false);
			}
			
			Log.Debug(this,"Dependency:IsLevelCorrectNoOrLevelCorrectTankEmpty started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
			
			//* calculate IsLevelCorrectNoOrLevelCorrectTankEmpty
			if 
			( 
				( 
					(LevelCorrectEz.Value&0x1)==0x1
					||(LevelCorrectAf.Value&0x1)==0x1
					||(LevelCorrectAe.Value&0x1)==0x1
					||(LevelCorrectAd.Value&0x1)==0x1
					||(SensorDistanceCorrectionOk3.Value&0x1)==0x1
				)
				&&SignalLevel.Value==0x80D3 
				||SignalLevel.Value==0x814C 
			) 
			{
				// && binds tighter than ||. Item 10 is therefore valid when SignalLevel is 0x814C,
				// or when SignalLevel is 0x80D3 and bit 0 is set in at least one of the five flag
				// objects. For example, SignalLevel 0x80D3 with all five bits clear makes it
				// invalid.
				SetItemValidity(10,true);
			}
			else
			{
				SetItemValidity(10,false);
			}
			
			Log.Debug(this,"Dependency:IsCstLinTypeNone started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
			
			//* calculate IsCstLinTypeNone
			if 
			( 
				CstLinType.Value==0x80DD 
			) 
			{
				// Items 11 and 13 to 18 each compare CstLinType with their own constant, and item
				// 16 accepts two. No constant is shared, so at most one of these seven items is
				// valid at a time.
				SetItemValidity(11,true);
			}
			else
			{
				SetItemValidity(11,false);
			}
			
			Log.Debug(this,"Dependency:IsDoYouNeedALinearizedVariableYes started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
			
			//* calculate IsDoYouNeedALinearizedVariableYes
			if 
			( 
				DoYouNeedALinearizedVariable.Value==0x8172 
				&&ApplicationType.Value==0x80B5 
			) 
			{
				// Item 12 needs DoYouNeedALinearizedVariable 0x8172 and ApplicationType 0x80B5.
				// Page 6 assigns 0x8172 whenever CstLinType is not 0x80DD, so after that step only
				// ApplicationType decides item 12.
				SetItemValidity(12,true);
			}
			else
			{
				SetItemValidity(12,false);
			}
			
			Log.Debug(this,"Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
			
			//* calculate IsCstLinTypeSphere
			if 
			( 
				CstLinType.Value==0x813C 
			) 
			{
				SetItemValidity(13,true);
			}
			else
			{
				SetItemValidity(13,false);
			}
			
			Log.Debug(this,"Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
			
			//* calculate IsCstLinTypeAngledBottom
			if 
			( 
				CstLinType.Value==0x8191 
			) 
			{
				SetItemValidity(14,true);
			}
			else
			{
				SetItemValidity(14,false);
			}
			
			Log.Debug(this,"Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
			
			//* calculate IsCstLinTypeHorizontalCylinder
			if 
			( 
				CstLinType.Value==0x80A1 
			) 
			{
				SetItemValidity(15,true);
			}
			else
			{
				SetItemValidity(15,false);
			}
			
			Log.Debug(this,"Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
			
			//* calculate IsCstLinTypeConicalOrPyramidBottom
			if 
			( 
				CstLinType.Value==0x8192 
				||CstLinType.Value==0x81A4 
			) 
			{
				// The only CstLinType item that accepts two values.
				SetItemValidity(16,true);
			}
			else
			{
				SetItemValidity(16,false);
			}
			
			Log.Debug(this,"Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
			
			//* calculate IsCstLinTypeCustomTable
			if 
			( 
				CstLinType.Value==0x8193 
			) 
			{
				SetItemValidity(17,true);
			}
			else
			{
				SetItemValidity(17,false);
			}
			
			Log.Debug(this,"Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
			
			//* calculate IsCstLinTypeLinear
			if 
			( 
				CstLinType.Value==0x819F 
			) 
			{
				SetItemValidity(18,true);
			}
			else
			{
				SetItemValidity(18,false);
			}
			
			#endregion
			
			#region Button Management

			// Abort is enabled on every page once the arguments are available. Only
			// OnCurrentPageChanged and the unavailable branch above disable it.
			Abort.Enable();
			
			// Each case styles the buttons for its page, then handles the event in button, if any.
			// Pages that write on a press handle three phases in one block: Start queues the
			// write, Success moves on, and Error moves on only when the parameter's last response
			// succeeded, otherwise returning to page 0.
			switch ( CurrentPage )
			{
				case 0:
				
					// Page 0 is the first page, so Previous is both hidden and disabled instead of
					// only disabled.
					Previous.Hide();
					Previous.Disable();
					
					// These labels are reapplied on every call, not just on entry to the page, so
					// any other change to them lasts only until the next recalculation.
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd","Cancel","-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd","Cancel_TT","-"));

					
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources","Next","019694cd-cba1-be79-9e8f-9795be9eb7c7","Next","-"));
					Next.Show();
					// Next is always enabled on page 0; no data value blocks leaving it.
					Next.Enable();

					// A null button means a recalculation without a press, so only the button
					// styling above is refreshed.
					if (button !=null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButton:
							{
								// Only the Start phase of Next is handled here, because page 0
								// writes nothing. A Success or Error event for Next on this page
								// does nothing.
								if (button.Start)
								{
									WriteParameterFlag = false;
									
									JumpToNext();
								}
								
							}
							break;
							
							case EButtonType.AbortButton:
							{
								// On page 0, Abort jumps to page 0 itself, so the wizard stays on
								// its first page.
								JumpTo( 0 );
							}
							break;
						}
					}
					
				break;
				
				case 1:
				
					// From page 1 on, Previous is shown and enabled, and it steps back unless a
					// page handles it with its own write.
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd","Cancel","-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd","Cancel_TT","-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources","Next","019694cd-cba1-be79-9e8f-9795be9eb7c7","Next","-"));
					Next.Show();
					// Next starts disabled and is enabled below only when ApplicationSwState
					// matches none of the eight values item 1 tests.
					Next.Disable();
					
					
					if 
					( 
						ApplicationSwState.Value!=0x100 
						&&ApplicationSwState.Value!=0x400 
						&&ApplicationSwState.Value!=0x1000 
						&&ApplicationSwState.Value!=0x500 
						&&ApplicationSwState.Value!=0x1100 
						&&ApplicationSwState.Value!=0x1400 
						&&ApplicationSwState.Value!=0x1500 
						&&ApplicationSwState.Value!=0x200
					)
					{
						// For example, ApplicationSwState 0x100 leaves Next disabled, while 0x300
						// enables it.
						Next.Enable();
					}


					if (button !=null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButton:
							{
								if( button.Start )
								{
									// The flag is cleared just before the test below, so that test
									// reduces to the ApplicationSwState check of the enable rule
									// above.
									WriteParameterFlag = false;
									
									if
									( 
										!WriteParameterFlag 
										&&
										(
											ApplicationSwState.Value!=0x100 
											&&ApplicationSwState.Value!=0x400 
											&&ApplicationSwState.Value!=0x1000 
											&&ApplicationSwState.Value!=0x500 
											&&ApplicationSwState.Value!=0x1100 
											&&ApplicationSwState.Value!=0x1400 
											&&ApplicationSwState.Value!=0x1500 
											&&ApplicationSwState.Value!=0x200
										 )
									 )
									{
										// Jumps directly to page 2 instead of using JumpToNext. A
										// press while ApplicationSwState is one of the eight
										// values does nothing.
										JumpTo( 2);
									}
								}
							}
							break;

							case EButtonType.AbortButton:
							{
								JumpTo( 0 );
							}
							break;
							case EButtonType.PreviousButton:
							{
								// Page 1 writes nothing, so Previous moves back at once without a
								// Start, Success or Error check.
								JumpToPrevious();
							}
							break;
						}
					}
					
				break;
				
				// Pages 2 to 5 only style the standard buttons and move with JumpToNext,
				// JumpToPrevious or JumpTo(0). No parameters are read or written on them.
				case 2:
				
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd","Cancel","-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd","Cancel_TT","-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources","Next","019694cd-cba1-be79-9e8f-9795be9eb7c7","Next","-"));
					Next.Show();
					Next.Enable();
					
					if (button !=null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButton:
							{
								if( button.Start )
								{
									WriteParameterFlag = false;
									
									JumpToNext();
								}
							}
							break;

							case EButtonType.AbortButton:
							{
								JumpTo( 0 );
							}
							break;
							case EButtonType.PreviousButton:
							{
								JumpToPrevious();
							}
							break;
						}
					}
					
				break;
				
				case 3:
				
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd","Cancel","-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd","Cancel_TT","-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources","Next","019694cd-cba1-be79-9e8f-9795be9eb7c7","Next","-"));
					Next.Show();
					Next.Enable();
					
					if (button !=null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButton:
							{
								if( button.Start )
								{
									WriteParameterFlag = false;
									
									JumpToNext();
								}
							}
							break;

							case EButtonType.AbortButton:
							{
								JumpTo( 0 );
							}
							break;
							case EButtonType.PreviousButton:
							{
								JumpToPrevious();
							}
							break;
						}
					}
					
				break;
				
				case 4:
				
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd","Cancel","-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd","Cancel_TT","-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources","Next","019694cd-cba1-be79-9e8f-9795be9eb7c7","Next","-"));
					Next.Show();
					Next.Enable();
					

					if (button !=null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButton:
							{
								if( button.Start )
								{
									WriteParameterFlag = false;
									
									JumpToNext();
								}
							}
							break;

							case EButtonType.AbortButton:
							{
								JumpTo( 0 );
							}
							break;
							case EButtonType.PreviousButton:
							{
								JumpToPrevious();
							}
							break;
						}
					}
					
				break;
				
				case 5:
				
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd","Cancel","-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd","Cancel_TT","-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources","Next","019694cd-cba1-be79-9e8f-9795be9eb7c7","Next","-"));
					Next.Show();
					Next.Enable();
					
					
					if (button !=null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButton:
							{
								if( button.Start )
								{
									WriteParameterFlag = false;
									
									JumpToNext();
								}
							}
							break;

							case EButtonType.AbortButton:
							{
								JumpTo( 0 );
							}
							break;
							case EButtonType.PreviousButton:
							{
								JumpToPrevious();
							}
							break;
						}
					}
					
				break;
				
				// Page 6 is the first page whose Next can write to the device. Next therefore also
				// gets the DataTransferInProgress busy text.
				case 6:
				
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd","Cancel","-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd","Cancel_TT","-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources","Next","019694cd-cba1-be79-9e8f-9795be9eb7c7","Next","-"));
					Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","535e7a2f-3a15-25de-11d8-06e531041b36","Data transfer in progress","-"));
					Next.Show();
					Next.Enable();
					
					
					if (button !=null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButton:
							{
								if( button.Start )
								{
									WriteParameterFlag = false;
										
										// Whenever CstLinType is not 0x80DD,
										// DoYouNeedALinearizedVariable is assigned 0x8172, the
										// value item 12 checks. With CstLinType 0x80DD it keeps
										// whatever value it had.
										if(CstLinType.Value!=0x80DD && !_preventRecursion)
										{
											_preventRecursion = true;
											DoYouNeedALinearizedVariable.Value = 0x8172;
											_preventRecursion = false;
										}
										// SignalLevel is written only if the object can be written
										// to the device. If not, no write is pending and the page
										// advances at once below.
										if(SignalLevel.IsDeviceWritable)
										{
											// 451 is 0x1C3. Page 7's Next rule treats a
											// SignalLevel of 0x1C3 as not ready.
											base.WriteParameter( SignalLevel, new U16Value( 451 ), EButtonType.NextButton );
											WriteParameterFlag = true;
										}
										
									// Advancing here only without a pending write prevents moving
									// on before the SignalLevel write has reported back.
									if (!WriteParameterFlag)
									{
										JumpToNext();
									}
								}
								
								// Success of the pending SignalLevel write moves to the next page.
								if (button.Success)
								{
									JumpToNext();
								}
								
								if (button.Error)
								{
									// Both Error branches advance when SignalLevel's last response
									// succeeded, whatever WriteError says. Only a failed last
									// response sends the sequence back to page 0.
									if (SignalLevel.WriteError == true && SignalLevel.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true )
									{
										JumpToNext();
									}
									else if(SignalLevel.WriteError == false && SignalLevel.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true )
									{
										JumpToNext();
									}
									else
									{
										// Returning to page 0 restarts the wizard instead of
										// leaving it on a page whose write had no successful
										// response.
										JumpTo( 0 );
									}
								}
							}
							break;

							case EButtonType.AbortButton:
							{
								JumpTo( 0 );
							}
							break;
							case EButtonType.PreviousButton:
							{
								JumpToPrevious();
							}
							break;
						}
					}
					
				break;
				
				case 7:
				
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd","Cancel","-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd","Cancel_TT","-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources","Next","019694cd-cba1-be79-9e8f-9795be9eb7c7","Next","-"));
					Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","535e7a2f-3a15-25de-11d8-06e531041b36","Data transfer in progress","-"));
					Next.Show();
					// Next starts disabled and is enabled below only by the SignalLevel and
					// UnitDistanceAndLevel rule.
					Next.Disable();
					
					
					// Next is enabled when SignalLevel is 0x80D3 and UnitDistanceAndLevel is
					// 0x1152, or when SignalLevel is neither 0x80D3 nor 0x1C3. A SignalLevel still
					// holding the 451 (0x1C3) written on page 6 keeps Next disabled, as does
					// 0x80D3 with any other unit.
					if (
						(SignalLevel.Value==0x80D3 && UnitDistanceAndLevel.Value==0x1152) 
						||
						(SignalLevel.Value!=0x80D3 && SignalLevel.Value !=0x1C3)
					   )
					{
						Next.Enable();
					}
					
					
					if (button !=null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButton:
							{
								if( button.Start )
								{
									WriteParameterFlag = false;
										
									// SensorDistanceCorrection is written only when SignalLevel is
									// 0x814C, and then with that same 0x814C value. Otherwise this
									// step leaves no write pending.
									if(SignalLevel.Value==0x814C && SensorDistanceCorrection.IsDeviceWritable )
									{
										base.WriteParameter( SensorDistanceCorrection, new U16Value( 0x814C ), EButtonType.NextButton );
										WriteParameterFlag = true;
									}
									
									// Ok2 and Ok1 are cleared on every Next Start of this page.
									// Pages 8 and 9 read them afterwards to decide their Next
									// state and writes.
									if(!_preventRecursion)
									{
										_preventRecursion = true;
										SensorDistanceCorrectionOk2.Value = 0;
										_preventRecursion = false;
									}
									if(!_preventRecursion)
									{
										_preventRecursion = true;
										SensorDistanceCorrectionOk1.Value = 0;
										_preventRecursion = false;
									}
									// The ten guarded assignments below run only with SignalLevel
									// 0x80D3 and turn LevelCorrectNo into a one-hot choice: 1 to 5
									// set Ez, Af, Ae, Ad or Ok3 to 1 and clear the other four. For
									// example, LevelCorrectNo 3 gives Ae = 1 and Ez = Af = Ad =
									// Ok3 = 0. A value outside 1 to 5 clears all five, and any
									// other SignalLevel touches none.
									if(LevelCorrectNo.Value==1 && SignalLevel.Value==0x80D3 && !_preventRecursion)
									{
										_preventRecursion = true;
										LevelCorrectEz.Value = 1;
										_preventRecursion = false;
									}
									if(LevelCorrectNo.Value!=1 && SignalLevel.Value==0x80D3 && !_preventRecursion)
									{
										_preventRecursion = true;
										LevelCorrectEz.Value = 0;
										_preventRecursion = false;
									}
									if(LevelCorrectNo.Value==2 && SignalLevel.Value==0x80D3 && !_preventRecursion)
									{
										_preventRecursion = true;
										LevelCorrectAf.Value = 1;
										_preventRecursion = false;
									}
									if(LevelCorrectNo.Value!=2 && SignalLevel.Value==0x80D3 && !_preventRecursion)
									{
										_preventRecursion = true;
										LevelCorrectAf.Value = 0;
										_preventRecursion = false;
									}
									if(LevelCorrectNo.Value==3 && SignalLevel.Value==0x80D3 && !_preventRecursion)
									{
										_preventRecursion = true;
										LevelCorrectAe.Value = 1;
										_preventRecursion = false;
									}
									if(LevelCorrectNo.Value!=3 && SignalLevel.Value==0x80D3 && !_preventRecursion)
									{
										_preventRecursion = true;
										LevelCorrectAe.Value = 0;
										_preventRecursion = false;
									}
									if(LevelCorrectNo.Value==4 && SignalLevel.Value==0x80D3 && !_preventRecursion)
									{
										_preventRecursion = true;
										LevelCorrectAd.Value = 1;
										_preventRecursion = false;
									}
									if(LevelCorrectNo.Value!=4 && SignalLevel.Value==0x80D3 && !_preventRecursion)
									{
										_preventRecursion = true;
										LevelCorrectAd.Value = 0;
										_preventRecursion = false;
									}
									if(LevelCorrectNo.Value==5 && SignalLevel.Value==0x80D3 && !_preventRecursion)
									{
										_preventRecursion = true;
										SensorDistanceCorrectionOk3.Value = 1;
										_preventRecursion = false;
									}
									if(LevelCorrectNo.Value!=5 && SignalLevel.Value==0x80D3 && !_preventRecursion)
									{
										_preventRecursion = true;
										SensorDistanceCorrectionOk3.Value = 0;
										_preventRecursion = false;
									}
									// RequestedMeasurementValueDistance is assigned 0x12CB on
									// every Next Start of this page, whatever the other values
									// are.
									if(!_preventRecursion)
									{
										_preventRecursion = true;
										RequestedMeasurementValueDistance.Value = 0x12CB;
										_preventRecursion = false;
									}
										
									// Without a pending write, page 8 is reached only if the Next
									// enable rule still holds. Otherwise the press does nothing.
									if (!WriteParameterFlag)
									{
										if( 
											(SignalLevel.Value==0x80D3 && UnitDistanceAndLevel.Value==0x1152) 
											||
											(SignalLevel.Value!=0x80D3 && SignalLevel.Value !=0x1C3)
											)
										{
											JumpTo( 8);
										}
									}
								}
								
								// After a successful write, the enable rule is checked again
								// against the current values before jumping to page 8.
								if (button.Success)
								{
									
									if( 
										(SignalLevel.Value==0x80D3 && UnitDistanceAndLevel.Value==0x1152) 
										||
										(SignalLevel.Value!=0x80D3 && SignalLevel.Value !=0x1C3)
										)
									{
										JumpTo( 8);
									}
								}
								
								if (button.Error)
								{
									// Mirrors page 6, but for SensorDistanceCorrection. A
									// successful last response on that parameter reaches page 8,
									// with or without WriteError; anything else goes to page 0.
									if (SensorDistanceCorrection.WriteError == true && SensorDistanceCorrection.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true )
									{
										JumpTo( 8);
									}
									else if(SensorDistanceCorrection.WriteError == false && SensorDistanceCorrection.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true )
									{
										JumpTo( 8);
									}
									else
									{
										JumpTo( 0 );
									}
								}
							}
							break;

							case EButtonType.AbortButton:
							{
								JumpTo( 0 );
							}
							break;
							case EButtonType.PreviousButton:
							{
								JumpToPrevious();
							}
							break;
						}
					}
					
				break;
				
				case 8:
				
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd","Cancel","-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd","Cancel_TT","-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources","Next","019694cd-cba1-be79-9e8f-9795be9eb7c7","Next","-"));
					Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","535e7a2f-3a15-25de-11d8-06e531041b36","Data transfer in progress","-"));
					Next.Show();
					// Next starts disabled and is enabled only when at least one flag below has
					// bit 0 set.
					Next.Disable();
					
					
					// Next is enabled when bit 0 is set in Ok2 or in any of the five flags page 7
					// derives from LevelCorrectNo. Page 9 uses Ok1 instead of Ok2.
					if (
						(SensorDistanceCorrectionOk2.Value&0x1)==0x1
						||(LevelCorrectEz.Value&0x1)==0x1
						||(LevelCorrectAf.Value&0x1)==0x1
						||(LevelCorrectAe.Value&0x1)==0x1
						||(LevelCorrectAd.Value&0x1)==0x1
						||(SensorDistanceCorrectionOk3.Value&0x1)==0x1
					)
					{
						Next.Enable();
					}


					if (button !=null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButton:
							{
								if( button.Start )
								{
									WriteParameterFlag = false;
									
									
									// Each of the seven checks below can queue its own write to
									// SensorDistanceCorrection, so one press may issue several
									// writes. For example, Ok2 set with SensorDistanceCorrectionD
									// 0x8058 plus Ez set queues 0x805E, then 0x0F77. The flag only
									// records that at least one write was queued.
									if 
									( 
										(SensorDistanceCorrectionOk2.Value&0x1)==0x1 
										&& SensorDistanceCorrectionD.Value==0x8058
										&& SensorDistanceCorrection.IsDeviceWritable
									) 
									{
										// The Ok2 and Ok1 checks both write 0x805E but are tied to
										// different SensorDistanceCorrectionD values, 0x8058 and
										// 0x80B5, the same pair items 8 and 9 use.
										base.WriteParameter( SensorDistanceCorrection, new U16Value( 0x805E ), EButtonType.NextButton );
										WriteParameterFlag = true;
									}
									if 
									( 
										(SensorDistanceCorrectionOk1.Value&0x1)==0x1 
										&& SensorDistanceCorrectionD.Value==0x80B5
										&& SensorDistanceCorrection.IsDeviceWritable
									) 
									{
										base.WriteParameter( SensorDistanceCorrection, new U16Value( 0x805E ), EButtonType.NextButton );
										WriteParameterFlag = true;
									}
									if 
									( 
										(LevelCorrectEz.Value&0x1)==0x1 
										&& SensorDistanceCorrection.IsDeviceWritable
									) 
									{
										// Ez, Af, Ae, Ad and Ok3 map to the written values 0x0F77,
										// 0x0F78, 0x0F7B, 0x0F7C and 0x0F7D. These checks have no
										// SensorDistanceCorrectionD condition.
										base.WriteParameter( SensorDistanceCorrection, new U16Value( 0x0F77 ), EButtonType.NextButton );
										WriteParameterFlag = true;
									}
									if 
									( 
										(LevelCorrectAf.Value&0x1)==0x1 
										&& SensorDistanceCorrection.IsDeviceWritable
									) 
									{
										base.WriteParameter( SensorDistanceCorrection, new U16Value( 0x0F78 ), EButtonType.NextButton );
										WriteParameterFlag = true;
									}
									if 
									( 
										(LevelCorrectAe.Value&0x1)==0x1 
										&& SensorDistanceCorrection.IsDeviceWritable
									) 
									{
										base.WriteParameter( SensorDistanceCorrection, new U16Value( 0x0F7B ), EButtonType.NextButton );
										WriteParameterFlag = true;
									}
									if 
									( 
										(LevelCorrectAd.Value&0x1)==0x1 
										&& SensorDistanceCorrection.IsDeviceWritable
									) 
									{
										base.WriteParameter( SensorDistanceCorrection, new U16Value( 0x0F7C ), EButtonType.NextButton );
										WriteParameterFlag = true;
									}
									if 
									( 
										(SensorDistanceCorrectionOk3.Value&0x1)==0x1 
										&& SensorDistanceCorrection.IsDeviceWritable
									) 
									{
										base.WriteParameter( SensorDistanceCorrection, new U16Value( 0x0F7D ), EButtonType.NextButton );
										WriteParameterFlag = true;
									}
									
									// With no queued write, page 9 is reached only under the Next
									// enable rule. If every flag is clear the press does nothing;
									// Next is normally disabled then anyway.
									if (!WriteParameterFlag)
									{
										if 
										( 
											(SensorDistanceCorrectionOk2.Value&0x1)==0x1
											||(LevelCorrectEz.Value&0x1)==0x1
											||(LevelCorrectAf.Value&0x1)==0x1
											||(LevelCorrectAe.Value&0x1)==0x1
											||(LevelCorrectAd.Value&0x1)==0x1
											||(SensorDistanceCorrectionOk3.Value&0x1)==0x1
										)
										{
											JumpTo( 9 );
										}
										
									}
								}
								
								if (button.Success)
								{
									if 
									( 
										(SensorDistanceCorrectionOk2.Value&0x1)==0x1
										||(LevelCorrectEz.Value&0x1)==0x1
										||(LevelCorrectAf.Value&0x1)==0x1
										||(LevelCorrectAe.Value&0x1)==0x1
										||(LevelCorrectAd.Value&0x1)==0x1
										||(SensorDistanceCorrectionOk3.Value&0x1)==0x1
									)
									{
										// Success jumps only if the enable rule still holds. A
										// write queued only by the Ok1 check, while Ok2 and the
										// five other flags are clear, therefore succeeds without
										// moving.
										JumpTo( 9 );
									}
								}
								
								if (button.Error)
								{
									// Moves to page 9 if SensorDistanceCorrection or SignalLevel
									// reports a write error with a successful last response, or if
									// both report no error and successful last responses. Every
									// other combination returns to page 0.
									if (SensorDistanceCorrection.WriteError == true && SensorDistanceCorrection.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true)
									{
										JumpTo( 9 );
									}
									else if (SignalLevel.WriteError == true && SignalLevel.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true)
									{
										JumpTo( 9 );
									}
									else if(SensorDistanceCorrection.WriteError == false && SensorDistanceCorrection.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true && SignalLevel.WriteError == false && SignalLevel.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true )
									{
										JumpTo( 9 );
									}
									else
									{
										JumpTo( 0 );
									}
								}
							}
							break;

							case EButtonType.AbortButton:
							{
								JumpTo( 0 );
							}
							break;
							case EButtonType.PreviousButton:
							{
								// Previous on this page writes SignalLevel 451 before leaving,
								// tagged with EButtonType.PreviousButton. Its Success and Error
								// phases are handled in this branch and lead back with
								// JumpToPrevious instead of forward.
								if( button.Start )
								{
									WriteParameterFlag = false;
										
										if(SignalLevel.IsDeviceWritable)
										{
											base.WriteParameter( SignalLevel, new U16Value( 451), EButtonType.PreviousButton );
											WriteParameterFlag = true;
										}
										
									// Without a device-writable SignalLevel nothing is pending, so
									// the page steps back at once.
									if (!WriteParameterFlag)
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
									// Any successful last response for SignalLevel goes back one
									// page. A failed one returns to page 0.
									if (SignalLevel.WriteError == true && SignalLevel.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true )
									{
										JumpToPrevious();
									}
									else if(SignalLevel.WriteError == false && SignalLevel.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true )
									{
										JumpToPrevious();
									}
									else
									{
										JumpTo( 0 );
									}
								}
							}
							break;
						}
					}
					
				break;
				
				case 9:
				
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd","Cancel","-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd","Cancel_TT","-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources","Next","019694cd-cba1-be79-9e8f-9795be9eb7c7","Next","-"));
					Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","535e7a2f-3a15-25de-11d8-06e531041b36","Data transfer in progress","-"));
					Next.Show();
					// Next starts disabled; the rule below enables it.
					Next.Disable();
					
					
					// Same as page 8's enable rule with Ok1 in place of Ok2. Ok1 was cleared on
					// page 7, so it counts only if it was set again afterwards.
					if (
						(SensorDistanceCorrectionOk1.Value&0x1)==0x1
						||(LevelCorrectEz.Value&0x1)==0x1
						||(LevelCorrectAf.Value&0x1)==0x1
						||(LevelCorrectAe.Value&0x1)==0x1
						||(LevelCorrectAd.Value&0x1)==0x1
						||(SensorDistanceCorrectionOk3.Value&0x1)==0x1
					)
					{
						Next.Enable();
					}


					if (button !=null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButton:
							{
								if( button.Start )
								{
									WriteParameterFlag = false;
									
									
									// The seven write checks repeat page 8's exactly, including
									// the Ok2 check. Only the enable rule and the target page 10
									// differ.
									if 
									( 
										(SensorDistanceCorrectionOk2.Value&0x1)==0x1 
										&& SensorDistanceCorrectionD.Value==0x8058
										&& SensorDistanceCorrection.IsDeviceWritable
									) 
									{
										base.WriteParameter( SensorDistanceCorrection, new U16Value( 0x805E ), EButtonType.NextButton );
										WriteParameterFlag = true;
									}
									if 
									( 
										(SensorDistanceCorrectionOk1.Value&0x1)==0x1 
										&& SensorDistanceCorrectionD.Value==0x80B5 
										&& SensorDistanceCorrection.IsDeviceWritable
									) 
									{
										base.WriteParameter( SensorDistanceCorrection, new U16Value( 0x805E ), EButtonType.NextButton );
										WriteParameterFlag = true;
									}
									if 
									( 
										(LevelCorrectEz.Value&0x1)==0x1
										&& SensorDistanceCorrection.IsDeviceWritable
									) 
									{
										base.WriteParameter( SensorDistanceCorrection, new U16Value( 0x0F77 ), EButtonType.NextButton );
										WriteParameterFlag = true;
									}
									if 
									( 
										(LevelCorrectAf.Value&0x1)==0x1 
										&& SensorDistanceCorrection.IsDeviceWritable
									) 
									{
										base.WriteParameter( SensorDistanceCorrection, new U16Value( 0x0F78 ), EButtonType.NextButton );
										WriteParameterFlag = true;
									}
									if 
									( 
										(LevelCorrectAe.Value&0x1)==0x1 
										&& SensorDistanceCorrection.IsDeviceWritable
									) 
									{
										base.WriteParameter( SensorDistanceCorrection, new U16Value( 0x0F7B ), EButtonType.NextButton );
										WriteParameterFlag = true;
									}
									if 
									( 
										(LevelCorrectAd.Value&0x1)==0x1 
										&& SensorDistanceCorrection.IsDeviceWritable
									) 
									{
										base.WriteParameter( SensorDistanceCorrection, new U16Value( 0x0F7C ), EButtonType.NextButton );
										WriteParameterFlag = true;
									}
									if 
									( 
										(SensorDistanceCorrectionOk3.Value&0x1)==0x1 
										&& SensorDistanceCorrection.IsDeviceWritable
									) 
									{
										base.WriteParameter( SensorDistanceCorrection, new U16Value( 0x0F7D ), EButtonType.NextButton );
										WriteParameterFlag = true;
									}
									
									// With no queued write, page 10 is reached only when the
									// Ok1-based enable rule holds.
									if (!WriteParameterFlag)
									{
										if 
										( 
											(SensorDistanceCorrectionOk1.Value&0x1)==0x1
											||(LevelCorrectEz.Value&0x1)==0x1
											||(LevelCorrectAf.Value&0x1)==0x1
											||(LevelCorrectAe.Value&0x1)==0x1
											||(LevelCorrectAd.Value&0x1)==0x1
											||(SensorDistanceCorrectionOk3.Value&0x1)==0x1
										)
										{
											JumpTo( 10 );
										}
										
									}
								}
								
								if (button.Success)
								{
									if 
									( 
										(SensorDistanceCorrectionOk1.Value&0x1)==0x1
										||(LevelCorrectEz.Value&0x1)==0x1
										||(LevelCorrectAf.Value&0x1)==0x1
										||(LevelCorrectAe.Value&0x1)==0x1
										||(LevelCorrectAd.Value&0x1)==0x1
										||(SensorDistanceCorrectionOk3.Value&0x1)==0x1
									)
									{
										// As on page 8, Success jumps only if the enable rule
										// still holds at that point.
										JumpTo( 10 );
									}
								}
								
								if (button.Error)
								{
									// Same two-parameter error rule as page 8, with page 10 as the
									// target.
									if (SensorDistanceCorrection.WriteError == true && SensorDistanceCorrection.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true)
									{
										JumpTo( 10);
									}
									else if (SignalLevel.WriteError == true && SignalLevel.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true)
									{
										JumpTo( 10);
									}
									else if(SensorDistanceCorrection.WriteError == false && SensorDistanceCorrection.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true && SignalLevel.WriteError == false && SignalLevel.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true )
									{
										JumpTo( 10);
									}
									else
									{
										JumpTo( 0 );
									}
								}
							}
							break;

							case EButtonType.AbortButton:
							{
								JumpTo( 0 );
							}
							break;
							case EButtonType.PreviousButton:
							{
								
								// Same as page 8's Previous handling: SignalLevel is written with
								// 451 when device-writable, and the sequence steps back on success
								// or on a successful last response, otherwise to page 0.
								if( button.Start )
								{
									WriteParameterFlag = false;
										
										if(SignalLevel.IsDeviceWritable)
										{
											base.WriteParameter( SignalLevel, new U16Value( 451), EButtonType.PreviousButton );
											WriteParameterFlag = true;
										}
										
									if (!WriteParameterFlag)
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
									if (SignalLevel.WriteError == true && SignalLevel.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true )
									{
										JumpToPrevious();
									}
									else if(SignalLevel.WriteError == false && SignalLevel.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true )
									{
										JumpToPrevious();
									}
									else
									{
										JumpTo( 0 );
									}
								}
							}
							break;
						}
					}
					
				break;
				
				case 10:
				
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd","Cancel","-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd","Cancel_TT","-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources","Next","019694cd-cba1-be79-9e8f-9795be9eb7c7","Next","-"));
					Next.Show();
					// Next starts disabled and is enabled only by the rule below.
					Next.Disable();
					
					// Next is enabled only when ErrorIdentificationNo differs from 0x2000160 and
					// UnitDistanceAndLevel equals 0x120. Page 7's rule tests a different
					// UnitDistanceAndLevel value, 0x1152.
					if (ErrorIdentificationNo.Value!=0x2000160 && UnitDistanceAndLevel.Value==0x120
					   )
					{
						Next.Enable();
					}


					if (button !=null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButton:
							{
								if( button.Start )
								{
									WriteParameterFlag = false;
									
									// Repeats the enable rule, so a Next press while it fails does
									// nothing. The flag was just cleared, so its term is always
									// true.
									if ( !WriteParameterFlag && ErrorIdentificationNo.Value!=0x2000160 && UnitDistanceAndLevel.Value==0x120
									   )
									{
										// Jumps directly to page 11. Page 10 writes nothing, so
										// there are no Success or Error branches.
										JumpTo( 11 );
									}
								}
							}
							break;

							case EButtonType.AbortButton:
							{
								JumpTo( 0 );
							}
							break;
							case EButtonType.PreviousButton:
							{
								JumpToPrevious();
							}
							break;
						}
					}
					
				break;
				
				// Pages 11 to 18 share one shape: standard buttons, Next always enabled, and plain
				// JumpToNext, JumpToPrevious or JumpTo(0) with no writes or value tests.
				case 11:
				
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd","Cancel","-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd","Cancel_TT","-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources","Next","019694cd-cba1-be79-9e8f-9795be9eb7c7","Next","-"));
					Next.Show();
					Next.Enable();
					
					
					if (button !=null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButton:
							{
								if( button.Start )
								{
									WriteParameterFlag = false;
									
									JumpToNext();

								}
							}
							break;

							case EButtonType.AbortButton:
							{
								JumpTo( 0 );
							}
							break;
							case EButtonType.PreviousButton:
							{
								JumpToPrevious();
							}
							break;
						}
					}
					
				break;
				
				case 12:
				
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd","Cancel","-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd","Cancel_TT","-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources","Next","019694cd-cba1-be79-9e8f-9795be9eb7c7","Next","-"));
					Next.Show();
					Next.Enable();
					
					
					if (button !=null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButton:
							{
								if( button.Start )
								{
									WriteParameterFlag = false;
									
									JumpToNext();

								}
							}
							break;

							case EButtonType.AbortButton:
							{
								JumpTo( 0 );
							}
							break;
							case EButtonType.PreviousButton:
							{
								JumpToPrevious();
							}
							break;
						}
					}
					
				break;
				
				case 13:
				
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd","Cancel","-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd","Cancel_TT","-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources","Next","019694cd-cba1-be79-9e8f-9795be9eb7c7","Next","-"));
					Next.Show();
					Next.Enable();
					
					
					if (button !=null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButton:
							{
								if( button.Start )
								{
									WriteParameterFlag = false;
									
									JumpToNext();

								}
							}
							break;

							case EButtonType.AbortButton:
							{
								JumpTo( 0 );
							}
							break;
							case EButtonType.PreviousButton:
							{
								JumpToPrevious();
							}
							break;
						}
					}
					
				break;
				
				case 14:
				
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd","Cancel","-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd","Cancel_TT","-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources","Next","019694cd-cba1-be79-9e8f-9795be9eb7c7","Next","-"));
					Next.Show();
					Next.Enable();
					
					
					if (button !=null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButton:
							{
								if( button.Start )
								{
									WriteParameterFlag = false;
									
									JumpToNext();

								}
							}
							break;

							case EButtonType.AbortButton:
							{
								JumpTo( 0 );
							}
							break;
							case EButtonType.PreviousButton:
							{
								JumpToPrevious();
							}
							break;
						}
					}
					
				break;
				
				case 15:
				
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd","Cancel","-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd","Cancel_TT","-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources","Next","019694cd-cba1-be79-9e8f-9795be9eb7c7","Next","-"));
					Next.Show();
					Next.Enable();
					
					if (button !=null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButton:
							{
								if( button.Start )
								{
									WriteParameterFlag = false;
									
									JumpToNext();

								}
							}
							break;

							case EButtonType.AbortButton:
							{
								JumpTo( 0 );
							}
							break;
							case EButtonType.PreviousButton:
							{
								JumpToPrevious();
							}
							break;
						}
					}
					
				break;
				
				case 16:
				
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd","Cancel","-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd","Cancel_TT","-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources","Next","019694cd-cba1-be79-9e8f-9795be9eb7c7","Next","-"));
					Next.Show();
					Next.Enable();
					
					if (button !=null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButton:
							{
								if( button.Start )
								{
									WriteParameterFlag = false;
									
									JumpToNext();

								}
							}
							break;

							case EButtonType.AbortButton:
							{
								JumpTo( 0 );
							}
							break;
							case EButtonType.PreviousButton:
							{
								JumpToPrevious();
							}
							break;
						}
					}
					
				break;
				
				case 17:
				
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd","Cancel","-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd","Cancel_TT","-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources","Next","019694cd-cba1-be79-9e8f-9795be9eb7c7","Next","-"));
					Next.Show();
					Next.Enable();
					
					if (button !=null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButton:
							{
								if( button.Start )
								{
									WriteParameterFlag = false;
									
									JumpToNext();

								}
							}
							break;

							case EButtonType.AbortButton:
							{
								JumpTo( 0 );
							}
							break;
							case EButtonType.PreviousButton:
							{
								JumpToPrevious();
							}
							break;
						}
					}
					
				break;
				
				case 18:
				
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd","Cancel","-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd","Cancel_TT","-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources","Next","019694cd-cba1-be79-9e8f-9795be9eb7c7","Next","-"));
					Next.Show();
					Next.Enable();
					
					
					if (button !=null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButton:
							{
								if( button.Start )
								{
									WriteParameterFlag = false;
									
									JumpToNext();

								}
							}
							break;

							case EButtonType.AbortButton:
							{
								JumpTo( 0 );
							}
							break;
							case EButtonType.PreviousButton:
							{
								JumpToPrevious();
							}
							break;
						}
					}
					
				break;
				
				// Last page that writes. Next gets the busy text because one press can queue up to
				// three writes, two to AdditionalConfigurationInformationAm and one to
				// AdditionalConfigurationInformation.
				case 19:
				
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd","Cancel","-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd","Cancel_TT","-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources","Next","019694cd-cba1-be79-9e8f-9795be9eb7c7","Next","-"));
					Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","535e7a2f-3a15-25de-11d8-06e531041b36","Data transfer in progress","-"));
					Next.Show();
					Next.Enable();
					
					
					if (button !=null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButton:
							{
								if( button.Start )
								{
									WriteParameterFlag = false;
									
									if(!_preventRecursion)
									{
										_preventRecursion = true;
										// PerformResetAo is assigned 0x1 on every Next Start of
										// this page, before the write checks. PerformReset itself
										// is only read, in the last check below.
										PerformResetAo.Value = 0x1;
										_preventRecursion = false;
									}	
									
									// The four checks on AdditionalConfigurationInformationAm all
									// write 0x1 and overlap, so one press can queue two identical
									// writes. For example, 0x6 matches the first and the last, 0x4
									// the second and last, 0x2 the third and last, 0x0 only the
									// last, and 0x7 only the first.
									if(
										(AdditionalConfigurationInformationAm.Value&0x4)==0x4
										&&
										(AdditionalConfigurationInformationAm.Value&0x2)==0x2
										&& AdditionalConfigurationInformationAm.IsDeviceWritable
									) 
									{
										base.WriteParameter( AdditionalConfigurationInformationAm, new U32Value( 0x1 ), EButtonType.NextButton );
										WriteParameterFlag = true;
									}
									
									
									if(
										(AdditionalConfigurationInformationAm.Value&0x2)!=0x2
										&&
											(AdditionalConfigurationInformationAm.Value&0x1)!=0x1
										&& 
										(AdditionalConfigurationInformationAm.Value&0x4)==0x4
										&& AdditionalConfigurationInformationAm.IsDeviceWritable
									) 
									{
										base.WriteParameter( AdditionalConfigurationInformationAm, new U32Value( 0x1 ), EButtonType.NextButton );
										WriteParameterFlag = true;
									}
									
									if(
										(AdditionalConfigurationInformationAm.Value&0x1)!=0x1
										&&
										(AdditionalConfigurationInformationAm.Value&0x4)!=0x4
										&&
											(AdditionalConfigurationInformationAm.Value&0x2)==0x2
										&& AdditionalConfigurationInformationAm.IsDeviceWritable
									) 
									{
										base.WriteParameter( AdditionalConfigurationInformationAm, new U32Value( 0x1 ), EButtonType.NextButton );
										WriteParameterFlag = true;
									}
									
									// Any device-writable value with bit 0x1 clear queues a write
									// here, even when an earlier check already queued one.
									if(
										(AdditionalConfigurationInformationAm.Value&0x1)!=0x1
										&& AdditionalConfigurationInformationAm.IsDeviceWritable
									) 
									{
										base.WriteParameter( AdditionalConfigurationInformationAm, new U32Value( 0x1 ), EButtonType.NextButton );
										WriteParameterFlag = true;
									}
									
									// AdditionalConfigurationInformation receives 0x1244 unless
									// bit 0x10 of CommissioningNeededAany is set or PerformReset
									// equals 0x80F6.
									if(
										(CommissioningNeededAany.Value&0x10)!=0x10
										&&
										PerformReset.Value!=0x80F6
										&& AdditionalConfigurationInformation.IsDeviceWritable
									) 
									{
										base.WriteParameter( AdditionalConfigurationInformation, new U16Value( 0x1244 ), EButtonType.NextButton );
										WriteParameterFlag = true;
									}
									
									
									// Moves on at once only when none of the five checks queued a
									// write.
									if (!WriteParameterFlag) 
									{
										JumpToNext();
									}

								}
								
								if (button.Success)
								{
									// Success after any queued write moves on without re-checking
									// the values.
									JumpToNext();
								}
								
								if (button.Error)
								{
									// The error rule covers both written parameters, as on pages 8
									// and 9. A write error with a successful last response on
									// either, or no error and successful last responses on both,
									// moves on; any other combination returns to page 0.
									if (AdditionalConfigurationInformation.WriteError == true && AdditionalConfigurationInformation.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true)
									{
										JumpToNext();
									}
									else if (AdditionalConfigurationInformationAm.WriteError == true && AdditionalConfigurationInformationAm.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true)
									{
										JumpToNext();
									}
									else if(AdditionalConfigurationInformation.WriteError == false && AdditionalConfigurationInformation.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true && AdditionalConfigurationInformationAm.WriteError == false && AdditionalConfigurationInformationAm.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true )
									{
										JumpToNext();
									}
									else
									{
										JumpTo( 0 );
									}
								}
							}
							break;

							case EButtonType.AbortButton:
							{
								JumpTo( 0 );
							}
							break;
							case EButtonType.PreviousButton:
							{
								JumpToPrevious();
							}
							break;
						}
					}
					
				break;
				
				case 20:
				
					Previous.Show();
					Previous.Enable();
					
					// On the final page Abort becomes the finish control: the ok.gif icon, the
					// Finish label and an empty help text. Next is disabled and hidden.
					Abort.SetIcon(new LocalizedImage("ImageResources","ok.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources","Finish","f50afccd-cba1-be79-9e8f-9795be96bbbd","End of sequence","-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000","","-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources","Next","019694cd-cba1-be79-9e8f-9795be9eb7c7","Next","-"));
					Next.Disable();
					Next.Hide();


					// Only Previous and Abort are handled here, so a Next event on page 20 does
					// nothing.
					if (button !=null)
					{
						switch (button.Type)
						{
							case EButtonType.PreviousButton:
							{
								JumpToPrevious();
							}
							break;
							
							case EButtonType.AbortButton:
							{
								// Finishing returns the wizard to page 0, the same target Abort
								// uses on every other page.
								JumpTo( 0 );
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
