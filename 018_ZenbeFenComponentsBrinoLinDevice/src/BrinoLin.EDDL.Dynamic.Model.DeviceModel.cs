/*
 * Device-model rules react to parameter values. One sequence rule drives the Previous, Next and
 * Abort buttons through pages 0 to 6, and several attribute dependencies set menu-item validity
 * and printability or choose an image path. Rules that take inputs read them from the inherited
 * _arguments array by position and cast each with "as", so the argument order must match the
 * positions used here. Those rules register inputs with calcInfo.CheckArgument and report changed
 * outputs with calcInfo.CheckAttribute. The sequence rule keeps instance state in a flag that
 * stops the first-page button setup from running twice.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using System.Drawing;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

	/// <summary>
	/// Multi-step sequence over pages 0 to 6. Button state is rebuilt on each DoCalculate call from
	/// the current page and the pressed button, and the page changes only through JumpTo,
	/// JumpToNext and JumpToPrevious.
	/// </summary>
	public class Online_HeartbeatMonitoringSPD_2005091542_1187988213_1_SequenceDep : SequenceRule
	{
		#region Data
		/// <summary>
		/// Set once the page-0 button setup in OnCurrentPageChanged has run, so later changes from
		/// page 0 to page 0 do not repeat it.
		/// </summary>
		private bool _IsInitializationOfButtonsDone;
		private bool WriteParameterFlag;
		private bool _preventRecursion;
		#endregion
		#region Copied from OnWriteParameter.ede 'HeartbeatMonitoringSPD_2005091542_1187988213_1'
		/// <summary>
		/// Runs the base handling first, then waits only when the written object is a device
		/// parameter.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			base.OnParameterWritten(parameter, buttonType, success);
			// A direct cast, not "as": a parameter that does not implement
			// IDataObjectFlagsWritable throws InvalidCastException here instead of giving null.
			IDataObjectFlagsWritable edderIDataObject = (IDataObjectFlagsWritable)parameter;
			if (edderIDataObject.IsDeviceParameter)
			{
				// Blocks the calling thread for 2500 ms, 2.5 seconds, after each device-parameter
				// write, so any work queued behind this call waits that long too.
				System.Threading.Thread.Sleep(2500);
			}
		}
		#endregion Copied from 'HeartbeatMonitoringSPD_2005091542_1187988213_1'
		#region Copied from OnCurrentPageChanged.ede 'HeartbeatMonitoringSPD_2005091542_1187988213_1'
		/// <summary>
		/// Sets up the button icons and labels before the base class handles the page change, so
		/// the first page already shows them.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Matches only the first change from page 0 to page 0. Any other pair of page numbers,
			// or a second such change, goes straight to the base call.
			if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
			{
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "0eacb1c1-9da3-c695-907e-a296d5b1b0c7", "Previous", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				// The three buttons are left disabled after setup. DoCalculate re-enables them
				// once its arguments are available.
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				_IsInitializationOfButtonsDone = true;
			}
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
		#endregion Copied from 'HeartbeatMonitoringSPD_2005091542_1187988213_1'
		#region Copied from DoCalculate.edd 'HeartbeatMonitoringSPD_2005091542_1187988213_1'
		/// <summary>
		/// Recomputes button state for the current page. When the sender button is a pressed Next,
		/// an Abort or a Previous, it may also move to another page, and it returns right after any
		/// jump.
		/// </summary>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// Inputs are taken by position: 0 is a bit-enumerated activity switch, 1 a 16-bit
			// enumerated status, 2 a float progress value. A wrong type at any position becomes
			// null.
			EDDBitEnumerated8DataObject InvoluntaryActivitySwitch = _arguments[0] as EDDBitEnumerated8DataObject;
			EDDEnumerated16DataObject secAxMeasSeverPhysSta = _arguments[1] as EDDEnumerated16DataObject;
			EDDFloatDataObject CalibrationProgress = _arguments[2] as EDDFloatDataObject;
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringSPD");
			// Only the status and progress arguments are passed to CheckArgument. The bit switch
			// at index 0 is read on page 0 without this check.
			calcInfo.CheckArgument(secAxMeasSeverPhysSta);
			calcInfo.CheckArgument(CalibrationProgress);
			// When the checked arguments are not available, all three buttons are disabled and no
			// page logic or jump runs on this call.
			if (calcInfo.available == false)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}
			Abort.Enable();
			// A CurrentPage outside 0 to 6 matches no case, so only Abort.Enable above takes
			// effect.
			ushort page = CurrentPage; 
			switch (page)
			{
				case 0:
					{
						Previous.Hide();
						Previous.Disable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
						Next.Show();
						Next.Disable();
						// Next is enabled only when bit 0 of the switch value is set. For example,
						// value 5 gives 5 & 1 = 1 and enables Next, while value 4 gives 0 and
						// leaves it disabled.
						if ((InvoluntaryActivitySwitch.Value & 1) == 1) 
						{
							Next.Enable();
						}
						if (button != null) 
						{
							ButtonControl senderButton = button;
							switch (senderButton .Type)
							{
								case EButtonType.next:
									// Start is required before a jump. A Next event without Start
									// falls through to break and keeps page 0.
									if (senderButton.Start) 
									{
										WriteParameterFlag = false;
										// WriteParameterFlag has just been set to false, so only
										// the bit-0 test decides whether to jump to page 1.
										if (!WriteParameterFlag && (InvoluntaryActivitySwitch.Value & 1) == 1) 
										{
											JumpTo(1);
											return;
										}
									}
									break;
								// Abort on page 0 jumps to page 0 itself.
								case EButtonType.abort:
									JumpTo(0);
									return;
							}
						}
						break;
					}
				case 1:
					{
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
						Next.Show();
						Next.Disable();
						// Next is enabled only when progress is at least 99.0 and the status
						// equals 33138. For example, 99.5 with status 33138 enables it, while 98.9
						// with the same status does not.
						if (CalibrationProgress.Value >= 99.0f && secAxMeasSeverPhysSta.Value == 33138) 
						{
							Next.Enable();
						}
						if (button != null) 
						{
							switch (button.Type)
							{
								case EButtonType.next:
									if (button.Start) 
									{
										WriteParameterFlag = false;
										// The Next-enabling test is repeated here, so a Start
										// press cannot reach page 2 while the values fail the
										// condition, even if the button event arrives.
										if (!WriteParameterFlag && CalibrationProgress.Value >= 99.0f && secAxMeasSeverPhysSta.Value == 33138) 
										{
											JumpTo(2);
											return;
										}
									}
									break;
								case EButtonType.abort:
									JumpTo(0);
									return;
		
								case EButtonType.previous:
									JumpToPrevious();
									return;
							}
						}
						break;
					}
				// Pages 2 to 5 share identical logic: Next is always enabled, Next with Start
				// moves one page forward, Previous moves one page back, and Abort returns to page
				// 0.
				case 2:
					{
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
						Next.Show();
						Next.Enable();
						if (button != null) 
						{
							switch (button.Type)
							{
								case EButtonType.next:
									if (button.Start) 
									{
										WriteParameterFlag = false;
										JumpToNext();
										return;
									}
									break;
								case EButtonType.abort:
									JumpTo(0);
									return;
		
								case EButtonType.previous:
									JumpToPrevious();
									return;
							}
						}
						break;
					}
				case 3:
					{
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
						Next.Show();
						Next.Enable();
						if (button != null) 
						{
							switch (button.Type)
							{
								case EButtonType.next:
									if (button.Start) 
									{
										WriteParameterFlag = false;
										JumpToNext();
										return;
									}
									break;
								case EButtonType.abort:
									JumpTo(0);
									return;
		
								case EButtonType.previous:
									JumpToPrevious();
									return;
							}
						}
						break;
					}
				case 4:
					{
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
						Next.Show();
						Next.Enable();
						if (button != null) 
						{
							switch (button.Type)
							{
								case EButtonType.next:
									if (button.Start) 
									{
										WriteParameterFlag = false;
										JumpToNext();
										return;
									}
									break;
								case EButtonType.abort:
									JumpTo(0);
									return;
		
								case EButtonType.previous:
									JumpToPrevious();
									return;
							}
						}
						break;
					}
				case 5:
					{
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
						Next.Show();
						Next.Enable();
						if (button != null) 
						{
							switch (button.Type)
							{
								case EButtonType.next:
									if (button.Start) 
									{
										WriteParameterFlag = false;
										JumpToNext();
										return;
									}
									break;
								case EButtonType.abort:
									JumpTo(0);
									return;
		
								case EButtonType.previous:
									JumpToPrevious();
									return;
							}
						}
						break;
					}
				// Final page. Abort is relabeled as the finish action with the confirm icon, and
				// Next is disabled and hidden so the sequence cannot go further.
				case 6:
					{
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "9aacb1c1-9da3-c695-9074-999fc8bba952", "End of sequence", "-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
						Next.Disable();
						Next.Hide();
						if (button != null) 
						{
							switch (button.Type)
							{
								case EButtonType.previous:
									JumpToPrevious();
									// Unlike the other pages, Previous here breaks instead of
									// returning, so execution continues to the end of the method
									// after the jump.
									break;
								case EButtonType.abort:
									JumpTo(0);
									return;
							}
						}
						break;
					}
			}
		}
		#endregion Copied from 'HeartbeatMonitoringSPD_2005091542_1187988213_1'
	}
	/// <summary>
	/// Marks the menu item at index 4 as not printable on every calculation. No arguments are read.
	/// </summary>
	public class Online_MeasurementAdjustmentLin_Pyramid_HelpArea_2030965931_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Copied from DoCalculate.edd 'MeasurementAdjustmentLin_Pyramid_HelpArea_2030965931_1810685160_1'
		public override void DoCalculate(CalcInfo calcInfo)
		{
			(DataObject as EDDMenuDataObject).SetItemPrintability(4, false);
		}
		#endregion Copied from 'MeasurementAdjustmentLin_Pyramid_HelpArea_2030965931_1810685160_1'
	}
	/// <summary>
	/// The offline counterpart of the online rule above, but it clears printability for menu item
	/// index 3 instead of 4.
	/// </summary>
	public class Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_2030965931_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Copied from DoCalculate.edd 'MeasurementAdjustmentLin_Pyramid_HelpArea_2030965931_1810685160_1'
		public override void DoCalculate(CalcInfo calcInfo)
		{
			(DataObject as EDDMenuDataObject).SetItemPrintability(3, false);
		}
		#endregion Copied from 'MeasurementAdjustmentLin_Pyramid_HelpArea_2030965931_1810685160_1'
	}
	/// <summary>
	/// Picks the page image from bits of two 32-bit option values. Bits 8 and 16 of the second
	/// value, and bit 32 of the first value, choose among four logos.
	/// </summary>
	public class SILApplicationFMRxxB_2074722935_1614700727_1_Image_GlobalDep : AttributeDependency
	{
		#region Copied from DoCalculate.edd 'SILApplicationFMRxxB_2074722935_1614700727_1'
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject Image = DataObject as EDDImageDataObject;
			EDDBitEnumerated32DataObject SWOptionHB = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject SWOptionSILAndWHG = _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(SWOptionHB);
			calcInfo.CheckArgument(SWOptionSILAndWHG);
			{
				// function IsSWOptionSILEnabledAndNotWHG
				Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILApplicationFMRxxB_2074722935_1614700727_1");
				// The four tests below rule each other out, so at most one Path assignment runs.
				// For example, value 24 has both 8 and 16 set, so only the second test matches. If
				// none match, Path keeps its previous value.
				if ((SWOptionSILAndWHG.Value & 16) != 16 && (SWOptionSILAndWHG.Value & 8) == 8) 
				{
					Image.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
				}
			};
			{
				// function IsSWOptionSILAndWHGEnabled
				Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILApplicationFMRxxB_2074722935_1614700727_1");
				if ((SWOptionSILAndWHG.Value & 8) == 8 && (SWOptionSILAndWHG.Value & 16) == 16) 
				{
					Image.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
				}
			};
			{
				// function IsSWOptionWHGEnabledAndNotSIL
				Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILApplicationFMRxxB_2074722935_1614700727_1");
				if ((SWOptionSILAndWHG.Value & 8) != 8 && (SWOptionSILAndWHG.Value & 16) == 16) 
				{
					Image.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
				}
			};
			{
				// function IsSWOptionHBEnabledAndNotSILAndNotWHG
				Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILApplicationFMRxxB_2074722935_1614700727_1");
				// This last logo is chosen only when neither bit 8 nor bit 16 is set and bit 32 of
				// the first option value is set.
				if ((SWOptionSILAndWHG.Value & 8) != 8 && (SWOptionSILAndWHG.Value & 16) != 16 && (SWOptionHB.Value & 32) == 32) 
				{
					Image.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
				}
			};
			// Reports the Path attribute after all four tests, whether or not any of them assigned
			// it.
			calcInfo.CheckAttribute(Image, "Path");
			Log.Debug(this, "Image Dependencies of menu SILApplicationFMRxxB");
		}
		#endregion Copied from 'SILApplicationFMRxxB_2074722935_1614700727_1'
	}
	/// <summary>
	/// Marks the menu item at index 9 as not printable on every calculation. No arguments are read.
	/// </summary>
	public class Online_SILApplicationFMRxxB_HelpArea_2074722935_1614700727_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Copied from DoCalculate.edd 'SILApplicationFMRxxB_2074722935_1614700727_1'
		public override void DoCalculate(CalcInfo calcInfo)
		{
			(DataObject as EDDMenuDataObject).SetItemPrintability(9, false);
		}
		#endregion Copied from 'SILApplicationFMRxxB_2074722935_1614700727_1'
	}
	/// <summary>
	/// Shows or hides menu items 1 to 3 based on two 16-bit enumerated inputs. Validity and
	/// printability are always set together to the same value for each item.
	/// </summary>
	public class Online_FoamDetectionFMR6xB_2088014348_1187988213_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Copied from DoCalculate.edd 'FoamDetectionFMR6xB_2088014348_1187988213_1'
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject MenuOut = DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject AddProcessParamDevID = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject AddAssignNumValue = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(AddProcessParamDevID);
			calcInfo.CheckArgument(AddAssignNumValue);
			{
				// function IsFoamDetectionOn
				Log.Debug(this, "Dependency:IsFoamDetectionOn started to change menu item visibility from Online_FoamDetectionFMR6xB_2088014348_1187988213_1");
				// Items 1 and 2 are valid and printable only when the first input equals 33006.
				// Any other value clears both flags, so an earlier true setting never lingers.
				if (AddProcessParamDevID.Value == 33006) 
				{
					MenuOut.SetItemValidity(1, true);
					MenuOut.SetItemPrintability(1, true);
				}
				else
				{
					MenuOut.SetItemValidity(1, false);
					MenuOut.SetItemPrintability(1, false);
				}
			};
			// Reported after each item block. The same MenuItems attribute is checked three times
			// in this method.
			calcInfo.CheckAttribute(MenuOut, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu FoamDetectionFMR6xB");
			{
				// function IsFoamDetectionOn
				Log.Debug(this, "Dependency:IsFoamDetectionOn started to change menu item visibility from Online_FoamDetectionFMR6xB_2088014348_1187988213_1");
				if (AddProcessParamDevID.Value == 33006) 
				{
					MenuOut.SetItemValidity(2, true);
					MenuOut.SetItemPrintability(2, true);
				}
				else
				{
					MenuOut.SetItemValidity(2, false);
					MenuOut.SetItemPrintability(2, false);
				}
			};
			calcInfo.CheckAttribute(MenuOut, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu FoamDetectionFMR6xB");
			{
				// function IsFoamDetecMonitoringOnAndAssignHARTVariablesYes
				Log.Debug(this, "Dependency:IsFoamDetecMonitoringOnAndAssignHARTVariablesYes started to change menu item visibility from Online_FoamDetectionFMR6xB_2088014348_1187988213_1");
				// Item 3 needs both conditions. For example, 33006 with 33138 shows it, while
				// 33006 with any other second value hides it even though items 1 and 2 stay
				// visible.
				if (AddAssignNumValue.Value == 33138 && AddProcessParamDevID.Value == 33006) 
				{
					MenuOut.SetItemValidity(3, true);
					MenuOut.SetItemPrintability(3, true);
				}
				else
				{
					MenuOut.SetItemValidity(3, false);
					MenuOut.SetItemPrintability(3, false);
				}
			};
			// The last report covers the item-3 change made just above.
			calcInfo.CheckAttribute(MenuOut, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu FoamDetectionFMR6xB");
		}
		#endregion Copied from 'FoamDetectionFMR6xB_2088014348_1187988213_1'
	}
}
