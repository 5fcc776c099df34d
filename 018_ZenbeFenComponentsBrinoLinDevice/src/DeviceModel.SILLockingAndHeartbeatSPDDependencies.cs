/*
 * Supplies the rules a device model uses to drive several pages. Two image dependencies pick a
 * logo path from flag bits in two 32-bit bit-enumerated arguments. Two menu dependencies mark one
 * item as not printable. A sequence rule runs a seven-page wizard (pages 0 to 6) and recomputes
 * the Previous, Next and Abort buttons on every calculation. Two enumeration providers build fixed
 * two-entry lists that pair a list index with a coded value and a localized label. Each class
 * reads `DataObject` and the positions of `_arguments`, which the framework fills, so argument
 * order must match each rule's binding.
 */
using System;																	//@@@VektorAWL_NoPragmaRequired@@@
using System.Collections.Generic;												//@@@VektorAWL_NoPragmaRequired@@@
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using BrinoLin = global::BrinoLin;

	#region *** Dependency Listing (global) ***
	/// <summary>
	/// Sets the `Path` of the image on page SILLockCommon from bits 8 and 0x10 of the second
	/// argument, and bit 0x20 of the first. Any change to these bit tests must also be made in the
	/// SILBTLocking class below, which repeats the same logic.
	/// </summary>
	public class SILLockCommon_1931615145_439770642_1_Image_GlobalDep : BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// The four condition blocks below cannot overlap, so at most one of them assigns `Path`.
		/// Bits 8 and 0x10 of `argument1` choose among three logos, and only when both bits are
		/// clear does bit 0x20 of `argument0` decide. If neither bit is set and `argument0` lacks
		/// 0x20, no block matches and `Path` keeps whatever value it had before this call.
		/// </summary>
		public override void DoCalculate(BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// start of general part
				BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject dataObject = this.DataObject as BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
				BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject argument0 = _arguments[0] as BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
				BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject argument1 = _arguments[1] as BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
				// Both arguments go through `calcInfo` before their `Value` is read. `argument1`
				// drives every branch, while `argument0` is used only in the last one.
				calcInfo.CheckArgument(argument0);
				calcInfo.CheckArgument(argument1);
			#region *** Dependency:IsSWOptionSILEnabledAndNotWHG ***
				BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockCommon_1931615145_439770642_1");
				// Bit 8 set and bit 0x10 clear. Example: `argument1.Value` = 0x08 gives 0x08 &
				// 0x10 = 0 and 0x08 & 8 = 8, so the SIL logo is chosen.
				if ((argument1.Value & 0x10) != 0x10 && (argument1.Value & 8) == 8)
				{
					dataObject.Path = new BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
				}
			#endregion

			#region *** Dependency:IsSWOptionSILAndWHGEnabled ***
				BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockCommon_1931615145_439770642_1");
				// Both bits set. Example: 0x18 & 8 = 8 and 0x18 & 0x10 = 0x10, so the combined
				// WHG/SIL logo is chosen.
				if ((argument1.Value & 8) == 8 && (argument1.Value & 0x10) == 0x10)
				{
					dataObject.Path = new BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
				}
			#endregion

			#region *** Dependency:IsSWOptionWHGEnabledAndNotSIL ***
				BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockCommon_1931615145_439770642_1");
				// Bit 0x10 without bit 8. Example: 0x10 gives the WHG-only logo.
				if ((argument1.Value & 8) != 8 && (argument1.Value & 0x10) == 0x10)
				{
					dataObject.Path = new BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
				}
			#endregion

			#region *** Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG ***
				BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockCommon_1931615145_439770642_1");
				// This is the only test on `argument0`. Example: `argument1.Value` = 0 with
				// `argument0.Value` = 0x20 picks the heartbeat image, while `argument0.Value` = 0
				// leaves `Path` unchanged.
				if ((argument1.Value & 8) != 8 && (argument1.Value & 0x10) != 0x10 && (argument0.Value & 0x20) == 0x20)
				{
					dataObject.Path = new BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
				}
			#endregion
					// Runs after all four blocks, whether or not `Path` was reassigned in this
					// call.
					calcInfo.CheckAttribute(dataObject, "Path");
				BrinoLin.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu SILLockCommon");
			// end of general part

		}


	}
	/// <summary>
	/// Each calculation marks the item at index 6 of the menu as not printable; nothing else on the
	/// menu is changed.
	/// </summary>
	public class Online_SILLockCommon_HelpArea_1931615145_439770642_1_MenuItemsList_GlobalDep : BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// start of general part
				BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = this.DataObject as BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
				dataObject.SetItemPrintability((int) 6, false);
			// end of general part
		}
	
	}
	/// <summary>
	/// Same bit logic and the same four image choices as the SILLockCommon dependency, applied to
	/// page SILBTLocking.
	/// </summary>
	public class SILBTLocking_1973035476_439770642_1_Image_GlobalDep : BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// start of general part
				BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject dataObject = this.DataObject as BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
				BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject argument0 = _arguments[0] as BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
				BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject argument1 = _arguments[1] as BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
				calcInfo.CheckArgument(argument0);
				calcInfo.CheckArgument(argument1);
			#region *** Dependency:IsSWOptionSILEnabledAndNotWHG ***
				BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILBTLocking_1973035476_439770642_1");
				// Example: 0x08 selects the SIL logo, 0x18 the combined logo, 0x10 the WHG logo,
				// and 0 with `argument0` bit 0x20 set selects the heartbeat image.
				if ((argument1.Value & 0x10) != 0x10 && (argument1.Value & 8) == 8)
				{
					dataObject.Path = new BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
				}
			#endregion

			#region *** Dependency:IsSWOptionSILAndWHGEnabled ***
				BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILBTLocking_1973035476_439770642_1");
				if ((argument1.Value & 8) == 8 && (argument1.Value & 0x10) == 0x10)
				{
					dataObject.Path = new BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
				}
			#endregion

			#region *** Dependency:IsSWOptionWHGEnabledAndNotSIL ***
				BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILBTLocking_1973035476_439770642_1");
				if ((argument1.Value & 8) != 8 && (argument1.Value & 0x10) == 0x10)
				{
					dataObject.Path = new BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
				}
			#endregion

			#region *** Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG ***
				BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILBTLocking_1973035476_439770642_1");
				// Only when bits 8 and 0x10 of `argument1` are both clear does `argument0` bit
				// 0x20 matter; otherwise `Path` is left as set by an earlier branch or as it was
				// before.
				if ((argument1.Value & 8) != 8 && (argument1.Value & 0x10) != 0x10 && (argument0.Value & 0x20) == 0x20)
				{
					dataObject.Path = new BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
				}
			#endregion
					// Called on every run, including runs where no branch assigned `Path`.
					calcInfo.CheckAttribute(dataObject, "Path");
				BrinoLin.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu SILBTLocking");
			// end of general part

		}


	}
	/// <summary>
	/// Casts `DataObject` to a menu object and changes nothing on it.
	/// </summary>
	public class Online_HeartbeatMonitoringSPD_2063060698_137501818_1_MenuItemsList_GlobalDep : BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// start of general part
				BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = this.DataObject as BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// end of general part
		}
	
	}


	#endregion

	#region *** Dependency Listing (local) ***
	/// <summary>
	/// Drives a wizard of pages 0 to 6. `OnCurrentPageChanged` sets up the buttons once.
	/// `DoCalculate` then runs on each recalculation: it sets which buttons are shown or enabled
	/// and handles a pressed button by jumping to another page.
	/// </summary>
	public class Online_HeartbeatMonitoringSPD_2063060698_137501818_1_SequenceDep : BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
	{
		/// <summary>
		/// Becomes true after the first 0-to-0 page change has set the button icons and labels, so
		/// later 0-to-0 changes do not disable the buttons again.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;

		/// <summary>
		/// Reset to false in each Next handler just before the page 0 and page 1 guards read it.
		/// </summary>
		private bool WriteParameterFlag = false;

		private bool _preventRecursion = false;

		/// <summary>
		/// The base handling runs first. Then the calling thread is blocked for 2.5 seconds, but
		/// only when the written object is flagged as a device parameter. `parameter` must
		/// implement `IDataObjectFlagsWritable`: otherwise the cast throws `InvalidCastException`,
		/// and a null `parameter` throws on the property read.
		/// </summary>
		protected override void OnParameterWritten(BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
		{
			base.OnParameterWritten(parameter, buttonType, success);
			BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectFlagsWritable dataObjectFlags = (BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectFlagsWritable)parameter;
			if (dataObjectFlags.IsDeviceParameter)
			{
				System.Threading.Thread.Sleep(2500);
			}
		}

		/// <summary>
		/// Only the initial 0-to-0 change, before initialization is done, sets icons and labels and
		/// disables all three buttons. `DoCalculate` later enables them per page. The base method
		/// runs on every change, after this setup.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// first time initialization of the buttons labels
			if (oldNumber == (int)0 && newNumber == (int)0 && _IsInitializationOfButtonsDone == false)
			{
				this.Abort.SetIcon(new BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
				this.Abort.SetLabel(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel"  , "-"));
				this.Abort.SetHelp(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT"  , "-"));
				this.Previous.SetIcon(new BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
				this.Previous.SetLabel(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous", "afacc1e5-94c6-9590-7ea2-95d5b1b0c7c7", "Previous"  , "-"));
				this.Next.SetIcon(new BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
				this.Next.SetLabel(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next"  , "-"));
				// All three buttons start disabled and stay so until `DoCalculate` finds
				// `calcInfo` available and re-enables them for the current page.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				_IsInitializationOfButtonsDone = true;
			}
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		/// <summary>
		/// `argument0` is an 8-bit bit set, `argument1` a 16-bit enumeration and `argument2` a
		/// float. When `calcInfo` is not available, every button is disabled and nothing else
		/// happens. Otherwise Abort is enabled and the current page decides the state of Previous
		/// and Next, then handles the pressed button, if any. A jump returns at once, so the page's
		/// trailing `break` is not reached.
		/// </summary>
		public override void DoCalculate(Object sender, BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button)
		{
			// arguments
			BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject argument0 = _arguments[0] as BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument1 = _arguments[1] as BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject argument2 = _arguments[2] as BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringSPD");
			calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);
			// This early return leaves the page unchanged and skips all button handling, so a
			// press made while data is unavailable has no effect.
			if(!calcInfo.available)
			{
				this.Previous.Disable();
				this.Next.Disable();
				this.Abort.Disable();
				return;
			}		
			this.Abort.Enable();
			// A `CurrentPage` outside 0 to 6 matches no case and leaves only the Abort enable done
			// above.
			switch(CurrentPage)
			{
				// On page 0, Previous is hidden and disabled. Next is enabled only while bit 1 of
				// `argument0` is set. Example: a value of 0x03 enables Next, and 0x02 leaves it
				// disabled.
				case (ushort)0:
					this.Previous.Hide();
					this.Previous.Disable();
					this.Abort.SetIcon(new BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
					this.Abort.SetLabel(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel"  , "-"));
					this.Abort.SetHelp(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT"  , "-"));
					this.Next.SetIcon(new BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next"  , "-"));
					this.Next.Show();
					Next.Disable();
					if ((argument0.Value & 1) == 1)
					{
					Next.Enable();
					}
					// A null button means a plain recalculation: only the button state above is
					// refreshed, and the page does not change.
					if (button != null)
					{
						switch(button.Type)
						{
							case BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
								{
									// Only presses with `Start` true act. Other presses of Next
									// fall to the `break` and leave the page as it is.
									if (button.Start == true)
									{
										//Start code to check write parameter
										{
											WriteParameterFlag = false;
										}
										//End code to check write parameter
										if (WriteParameterFlag == true || (argument0.Value & 1) != 1)
										{
											break;
										}

										this.JumpTo((ushort)1);
										return;
									}
									break;
								}
							// Cancel on page 0 jumps to page 0 itself.
							case BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Cancel:
								{
									this.JumpTo((ushort)0);
									return;
								}
						}
					}
					break;
				// On page 1, Previous is shown and enabled. Next is enabled only when `argument2`
				// is at least 99 and `argument1` equals 0x8172. Example: 99.0 with 0x8172 enables
				// Next, while 98.9 with 0x8172, or 99.0 with any other code, disables it.
				case (ushort)1:
					this.Previous.Show();
					this.Previous.Enable();
					this.Abort.SetIcon(new BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
					this.Abort.SetLabel(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel"  , "-"));
					this.Abort.SetHelp(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT"  , "-"));
					this.Next.SetIcon(new BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next"  , "-"));
					this.Next.Show();
					Next.Disable();
					// The `char` cast converts to its numeric code in this comparison, so
					// `argument1.Value` is compared with the number 0x8172.
					if (argument2.Value >= 99 && argument1.Value == (char)0x8172)
					{
					Next.Enable();
					}
					if (button != null)
					{
						switch(button.Type)
						{
							case BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
								{
									// The press repeats both page 1 conditions, and advances to
									// page 2 only if they still hold when Next is pressed.
									if (button.Start == true)
									{
										//Start code to check write parameter
										{
											WriteParameterFlag = false;
										}
										//End code to check write parameter

										if (WriteParameterFlag == true || argument2.Value < 99 || argument1.Value != (char)0x8172)
										{
											break;
										}

										this.JumpTo((ushort)2);
										return;
									}
									break;
								}
							// Cancel on any page from 1 to 6 returns to page 0.
							case BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Cancel:
								{
									this.JumpTo((ushort)0);
									return;
								}
							// Previous steps back using the framework's own page order, not a
							// fixed page number.
							case BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
								{
									this.JumpToPrevious();
									return;
								}
						}
					}
					break;
				// Pages 2, 3, 4 and 5 behave the same. Next is always enabled, a Next press with
				// `Start` true advances with `JumpToNext`, Previous steps back, and Cancel returns
				// to page 0. Any change made to one of these cases has to be copied to the other
				// three.
				case (ushort)2:
					this.Previous.Show();
					this.Previous.Enable();
					this.Abort.SetIcon(new BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
					this.Abort.SetLabel(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel"  , "-"));
					this.Abort.SetHelp(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT"  , "-"));
					this.Next.SetIcon(new BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next"  , "-"));
					this.Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch(button.Type)
						{
							case BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
								{
									if (button.Start == true)
									{
										//Start code to check write parameter
										{
											WriteParameterFlag = false;
										}
										//End code to check write parameter
										this.JumpToNext();
										return;
									}
									break;
								}
							case BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Cancel:
								{
									this.JumpTo((ushort)0);
									return;
								}
							case BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
								{
									this.JumpToPrevious();
									return;
								}
						}
					}
					break;
				// Same button state and handling as page 2.
				case (ushort)3:
					this.Previous.Show();
					this.Previous.Enable();
					this.Abort.SetIcon(new BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
					this.Abort.SetLabel(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel"  , "-"));
					this.Abort.SetHelp(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT"  , "-"));
					this.Next.SetIcon(new BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next"  , "-"));
					this.Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch(button.Type)
						{
							case BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
								{
									if (button.Start == true)
									{
										//Start code to check write parameter
										{
											WriteParameterFlag = false;
										}
										//End code to check write parameter
										this.JumpToNext();
										return;
									}
									break;
								}
							case BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Cancel:
								{
									this.JumpTo((ushort)0);
									return;
								}
							case BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
								{
									this.JumpToPrevious();
									return;
								}
						}
					}
					break;
				// Same button state and handling as page 2.
				case (ushort)4:
					this.Previous.Show();
					this.Previous.Enable();
					this.Abort.SetIcon(new BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
					this.Abort.SetLabel(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel"  , "-"));
					this.Abort.SetHelp(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT"  , "-"));
					this.Next.SetIcon(new BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next"  , "-"));
					this.Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch(button.Type)
						{
							case BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
								{
									if (button.Start == true)
									{
										//Start code to check write parameter
										{
											WriteParameterFlag = false;
										}
										//End code to check write parameter
										this.JumpToNext();
										return;
									}
									break;
								}
							case BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Cancel:
								{
									this.JumpTo((ushort)0);
									return;
								}
							case BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
								{
									this.JumpToPrevious();
									return;
								}
						}
					}
					break;
				// Same button state and handling as page 2. From here `JumpToNext` moves on to
				// page 6.
				case (ushort)5:
					this.Previous.Show();
					this.Previous.Enable();
					this.Abort.SetIcon(new BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
					this.Abort.SetLabel(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel"  , "-"));
					this.Abort.SetHelp(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT"  , "-"));
					this.Next.SetIcon(new BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next"  , "-"));
					this.Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch(button.Type)
						{
							case BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
								{
									if (button.Start == true)
									{
										//Start code to check write parameter
										{
											WriteParameterFlag = false;
										}
										//End code to check write parameter
										this.JumpToNext();
										return;
									}
									break;
								}
							case BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Cancel:
								{
									this.JumpTo((ushort)0);
									return;
								}
							case BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
								{
									this.JumpToPrevious();
									return;
								}
						}
					}
					break;
				// Page 6 is the last page. Abort is relabelled Finish, with the confirm icon and
				// empty help text. Next is disabled and hidden. Only Previous and Cancel are
				// handled, so Finish sends the wizard back to page 0.
				case (ushort)6:
					this.Previous.Show();
					this.Previous.Enable();
					this.Abort.SetIcon(new BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Confirm.gif"));
					this.Abort.SetLabel(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Finish", "afacc1e5-94c6-9590-7499-9ec8bba95254", "End of sequence"  , "-"));
					this.Abort.SetHelp(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Empty text", "456d7074-7920-7465-7874-000000000000", ""  , "-"));
					this.Next.SetIcon(new BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next"  , "-"));
					// Next is both disabled and hidden here, and the switch below has no Next
					// case, so a Next event on this page does nothing.
					Next.Disable();
					Next.Hide();
					if (button != null)
					{
						switch(button.Type)
						{
							case BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
								{
									this.JumpToPrevious();
									return;
								}
							case BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Cancel:
								{
									this.JumpTo((ushort)0);
									return;
								}
						}
					}
					break;
			}
		}


	}
	/// <summary>
	/// Each calculation marks the item at index 8 of the menu as not printable.
	/// </summary>
	public class Online_PSSILProofSimulateFailureCurrent_HelpArea_2065788152_502955329_1_MenuItemsList_GlobalDep : BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// start of general part
				BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = this.DataObject as BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
				dataObject.SetItemPrintability((int) 8, false);
			// end of general part
		}
	
	}
	#endregion

	#region *** Enumeration Listing ***

	/// <summary>
	/// Provides the two choices for a 16-bit enumeration. List positions 0 and 1 map to the coded
	/// values below, with the labels No and Yes.
	/// </summary>
	public class SILPressure1InputInversion_ENUM16 : BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public enum SILPressure1InputInversion_ENUM16_List : uint // @@@VektorAWL_NoPragmaRequired@@@	//@@@VektorAWL_NoPragmaRequired@@@
		{ 
			SILPressure1InputInversion_SILPressure1InputInversionNo = 0x0FF3, 
			SILPressure1InputInversion_SILPressure1InputInversionYes = 0x0FF4 
		}
		/// <summary>
		/// Builds a new array and a new list on every call. Each item pairs its list position with
		/// the enum's coded value, cast to `uint`, and a localized label.
		/// </summary>
		public BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{

			BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] _SILPressure1InputInversion_EnumListItems =
			{
				new BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)SILPressure1InputInversion_ENUM16_List.SILPressure1InputInversion_SILPressure1InputInversionNo, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","No", "a993ea86-0f0e-1446-4e44-ee635967434a", "No"  , "no description available")) ,
				new BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)SILPressure1InputInversion_ENUM16_List.SILPressure1InputInversion_SILPressure1InputInversionYes, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Yes", "bda4d4eb-820e-1446-4e44-ee6359674e40", "Yes"  , "no description available")) 
			};

			return new BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(_SILPressure1InputInversion_EnumListItems);
		}
	}

	/// <summary>
	/// Provides the two choices for a 16-bit enumeration. List positions 0 and 1 map to the coded
	/// values below, with the labels Linear and Square root.
	/// </summary>
	public class SILPressureTransferFunction_ENUM16 : BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public enum SILPressureTransferFunction_ENUM16_List : uint // @@@VektorAWL_NoPragmaRequired@@@	//@@@VektorAWL_NoPragmaRequired@@@
		{ 
			SILPressureTransferFunction_SILTransferFunctionLinear = 0x0FD4, 
			SILPressureTransferFunction_SILTransferFunctionSquare = 0x0FD5 
		}
		/// <summary>
		/// Builds a new array and a new list on every call. Position 0 holds the Linear value and
		/// position 1 the Square root value.
		/// </summary>
		public BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{

			BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] _SILPressureTransferFunction_EnumListItems =
			{
				new BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)SILPressureTransferFunction_ENUM16_List.SILPressureTransferFunction_SILTransferFunctionLinear, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Linear", "bbb4dfe4-b061-0538-153a-f35e196f5058", "Linear"  , "no description available")) ,
				new BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)SILPressureTransferFunction_ENUM16_List.SILPressureTransferFunction_SILTransferFunctionSquare, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SquareRoot", "c3bbdbf5-a3b3-74a7-9042-fa5a2a62505f", "Square root"  , "no description available")) 
			};

			return new BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(_SILPressureTransferFunction_EnumListItems);
		}
	}


	#endregion
}
