/*
 * Drives a heartbeat menu through two pairs of classes, one pair online and one offline, which
 * differ only in their log text. Each attribute dependency reads its first argument as a 16-bit
 * enumerated value. When that value equals 33138, item 1 of its menu is made valid and printable;
 * otherwise the item is hidden from both. Each sequence rule repeats that check on its own item 1.
 * It then runs a four-page wizard, pages 0 to 3, relabelling and enabling the Previous, Next and
 * Abort buttons for the current page and turning a pressed button into a page jump. Button labels
 * are first set once, when the sequence starts on page 0, and each written device parameter holds
 * the calling thread for 2.5 seconds.
 */
using System;
using System.Threading;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Provides a DependencyClass for MenuItemValidityDependency of HeartbeatMonitoringApplication
	/// </summary>
	public class Online_HeartbeatMonitoringApplication_1771829351_1880283538_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Sets the visibility of the menu items LastCalibrationInformation
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			 
			// The cast with as yields null when the data object is not a menu, and nothing below
			// guards against that, so this dependency only works when attached to a menu data
			// object.
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			// Only the first argument is read. An argument of another type becomes null here and
			// is handed to CheckArgument rather than throwing at the cast.
			EDDEnumerated16DataObject opModeArg = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(opModeArg);

			Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_HeartbeatMonitoringApplication_1771829351_1880283538_1");
			// The match is exact: a value of 33138 shows item 1, while a neighbour such as 33137
			// or 33139 falls to the else branch and hides it.
			if((opModeArg).Value == 33138)
			{
				// Validity and printability are always set to the same value, so an item hidden on
				// screen also drops out of printed output.
				menu.SetItemValidity(1, true);
				menu.SetItemPrintability(1, true);
			}
			else
			{
				menu.SetItemValidity(1, false);
				menu.SetItemPrintability(1, false);
			}
		
			// Reported only after both setters ran, so the MenuItems attribute is checked in its
			// updated state.
			calcInfo.CheckAttribute(menu, "MenuItems");  
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringApplication");

		}
	}

	/// <summary>
	/// Provides a DependencyClass for SequenceDependency of HeartbeatMonitoringApplication
	/// </summary>
	public class Online_HeartbeatMonitoringApplication_1771829351_1880283538_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Determines whether the buttons of menu Heartbeat have been initialized
		/// </summary>
		private bool _IsInitializationOfButtonsDone;

		/// <summary>
		/// Reset to false just before each jump that a Next press causes in DoCalculate.
		/// </summary>
		private bool WriteParameterFlag;

		private bool _preventRecursion;

		/// <summary>
		/// Occurs when Parameter is Written
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// The base handler runs first, so the pause below comes after its own processing of
			// the write, whatever the success flag says.
			base.OnParameterWritten(parameter, buttonType, success);

			if (parameter.IsDeviceParameter)
			{
				// Only device parameters trigger the pause. It blocks whichever thread raised the
				// event for 2500 ms, so each device write costs that caller 2.5 seconds.
				System.Threading.Thread.Sleep(2500);
			}
		}

		/// <summary>
		/// Occurs when Current Page is Changed
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Both page numbers being 0 marks the start on the first page. The flag limits this
			// setup to one run per instance, so a later return to page 0 through Abort skips it.
			if(oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
			{
				Abort.SetIcon( new LocalizedImage("ImageResources", "Cancel.gif") );
				Abort.SetLabel( new LocalizedString("DeviceModelResources", "Cancel", "f9fb27cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-") );
				Abort.SetHelp( new LocalizedString("DeviceModelResources", "Cancel_TT", "f9fb272d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-") );
				Previous.SetIcon( new LocalizedImage("ImageResources", "Previous.gif") );
				Previous.SetLabel( new LocalizedString("DeviceModelResources", "Previous", "0d002a43-3fa1-be79-9e8f-9795bea0c4b4", "Previous", "-") );
				Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif") );
				Next.SetLabel( new LocalizedString("DeviceModelResources", "Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-") );
				// All three buttons start disabled; DoCalculate enables them once its argument
				// check passes.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				_IsInitializationOfButtonsDone = true;
			}
			// The base handler runs on every page change, after the setup and whether or not the
			// setup ran.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		/// <summary>
		/// Updates the item validity and the buttons of the sequence of HeartbeatMonitoringApplication
		/// </summary>
		/// <param name='sender'>The sender</param>
		/// <param name='reason'>The publishing reasons</param>
		/// <param name='button'>The pressed button</param>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			EDDEnumerated16DataObject opModeArg = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringApplication");
			// calcInfo is not a parameter of this method. Its available flag, read next, gates
			// everything below.
			calcInfo.CheckArgument(opModeArg);
			// When the argument cannot be used, all three buttons are disabled and the page switch
			// is skipped, so the user cannot move through the wizard until a later call finds it
			// available.
			if (!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}
			
			Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_HeartbeatMonitoringApplication_1771829351_1880283538_1");
			if((opModeArg).Value == 33138)
			{
				// Applies the same 33138 rule as the attribute dependency, but through the
				// sequence's own SetItemValidity, with no printability change.
				SetItemValidity(1, true);
			}
			else
			{
				SetItemValidity(1, false);
			}
			
			// Abort is enabled for any page. A CurrentPage outside 0 to 3 matches no case below,
			// which leaves Previous and Next as an earlier call set them.
			Abort.Enable();

			switch(CurrentPage)
			{
				// The first page offers no way back, so Previous is hidden and disabled while Next
				// is shown and enabled.
				case 0:
					Previous.Hide();
					Previous.Disable();
					Abort.SetIcon( new LocalizedImage("ImageResources", "Cancel.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources", "Cancel", "f9fb27cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources", "Cancel_TT", "f9fb272d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-") );
					Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources", "Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-") );
					Next.Show();
					Next.Enable();
					// When no button is passed, only the button layout for the page is refreshed
					// and no jump happens.
					if(button == null)					
						break;
					switch(button.Type)
					{
						case EButtonType.NextButton:
							// Next acts only when its Start flag is set; otherwise the press is
							// ignored and the page stays where it is.
							if(!button.Start)
							   break;
							WriteParameterFlag = false;
							JumpToNext();
							break;
						case EButtonType.AbortButton:
							// Abort returns to page 0 rather than leaving the sequence. On page 0
							// itself this keeps the page unchanged.
							JumpTo(0);
							break;
					}
					break;
				// Pages 1 and 2 are handled identically: all three buttons are visible and
				// enabled, and Next, Previous and Abort each map to a jump.
				case 1:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon( new LocalizedImage("ImageResources", "Cancel.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources", "Cancel", "f9fb27cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources", "Cancel_TT", "f9fb272d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-") );
					Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources", "Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-") );
					Next.Show();
					Next.Enable();
					if(button == null)					
						break;
					switch(button.Type)
					{
						case EButtonType.NextButton:
							if(!button.Start)
							   break;
							WriteParameterFlag = false;
							JumpToNext();
							break;
						case EButtonType.AbortButton:
							JumpTo(0);
							break;
						case EButtonType.PreviousButton:
							// Previous moves back one page, so from page 1 it lands on page 0,
							// where the Previous button is hidden again.
							JumpToPrevious();
							break;
					}
					break;
				case 2:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon( new LocalizedImage("ImageResources", "Cancel.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources", "Cancel", "f9fb27cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources", "Cancel_TT", "f9fb272d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-") );
					Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources", "Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-") );
					Next.Show();
					Next.Enable();
					if(button == null)					
						break;
					switch(button.Type)
					{
						case EButtonType.NextButton:
							if(!button.Start)
							   break;
							WriteParameterFlag = false;
							JumpToNext();
							break;
						case EButtonType.AbortButton:
							JumpTo(0);
							break;
						case EButtonType.PreviousButton:
							JumpToPrevious();
							break;
					}
					break;
				// On the last page Abort is relabelled as the finish action, with the ok icon and
				// a different help text. Next is disabled and hidden, so only Previous and finish
				// remain.
				case 3:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon( new LocalizedImage("ImageResources", "ok.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources", "Finish", "000a23cd-cba1-be79-9e8f-9795be96bbbd", "End of sequence", "-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-") );
					Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources", "Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-") );
					Next.Disable();
					Next.Hide();
					if(button == null)					
						break;
					switch(button.Type)
					{
						// This inner switch has no Next case, so a Next press arriving on this
						// page has no effect.
						case EButtonType.PreviousButton:
							JumpToPrevious();
							break;
						case EButtonType.AbortButton:
							// Finishing jumps to page 0, the same target Abort uses on every other
							// page.
							JumpTo(0);
							break;
					}
					break;
			}
		}
	}

	/// <summary>
	/// Provides a DependencyClass for MenuItemValidityDependency of HeartbeatMonitoringApplication
	/// </summary>
	public class Offline_HeartbeatMonitoringApplication_1771829351_1880283538_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Sets the visibility of the menu items LastCalibrationInformation
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			 
			// Mirrors the online dependency, including the exact 33138 test and paired validity
			// and printability; only the log text names the offline class.
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject opModeArg = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(opModeArg);

			Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_HeartbeatMonitoringApplication_1771829351_1880283538_1");
			if((opModeArg).Value == 33138)
			{
				menu.SetItemValidity(1, true);
				menu.SetItemPrintability(1, true);
			}
			else
			{
				menu.SetItemValidity(1, false);
				menu.SetItemPrintability(1, false);
			}
		
			// As in the online variant, the attribute check follows both setters so it sees the
			// new item state.
			calcInfo.CheckAttribute(menu, "MenuItems");  
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringApplication");

		}
	}

	/// <summary>
	/// Provides a DependencyClass for SequenceDependency of HeartbeatMonitoringApplication
	/// </summary>
	public class Offline_HeartbeatMonitoringApplication_1771829351_1880283538_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Determines whether the buttons of menu Heartbeat have been initialized
		/// </summary>
		private bool _IsInitializationOfButtonsDone;

		private bool WriteParameterFlag;

		private bool _preventRecursion;

		/// <summary>
		/// Occurs when Parameter is Written
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// Uses the same order as the online rule: base handling first, then the 2.5 second
			// pause for device parameters only.
			base.OnParameterWritten(parameter, buttonType, success);

			if (parameter.IsDeviceParameter)
			{
				System.Threading.Thread.Sleep(2500);
			}
		}

		/// <summary>
		/// Occurs when Current Page is Changed
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Performs the same one-time setup on entry to page 0 as the online rule, guarded by
			// this instance's own flag, so online and offline rules initialise independently.
			if(oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
			{
				Abort.SetIcon( new LocalizedImage("ImageResources", "Cancel.gif") );
				Abort.SetLabel( new LocalizedString("DeviceModelResources", "Cancel", "f9fb27cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-") );
				Abort.SetHelp( new LocalizedString("DeviceModelResources", "Cancel_TT", "f9fb272d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-") );
				Previous.SetIcon( new LocalizedImage("ImageResources", "Previous.gif") );
				Previous.SetLabel( new LocalizedString("DeviceModelResources", "Previous", "0d002a43-3fa1-be79-9e8f-9795bea0c4b4", "Previous", "-") );
				Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif") );
				Next.SetLabel( new LocalizedString("DeviceModelResources", "Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-") );
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				_IsInitializationOfButtonsDone = true;
			}
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		/// <summary>
		/// Updates the item validity and the buttons of the sequence of HeartbeatMonitoringApplication
		/// </summary>
		/// <param name='sender'>The sender</param>
		/// <param name='reason'>The publishing reasons</param>
		/// <param name='button'>The pressed button</param>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			EDDEnumerated16DataObject opModeArg = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringApplication");
			calcInfo.CheckArgument(opModeArg);
			// An unavailable argument disables all buttons and returns before any validity or page
			// handling, exactly as in the online rule.
			if (!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}
			
			Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_HeartbeatMonitoringApplication_1771829351_1880283538_1");
			// Only the value 33138 makes item 1 valid; every other value makes it invalid.
			if((opModeArg).Value == 33138)
			{
				SetItemValidity(1, true);
			}
			else
			{
				SetItemValidity(1, false);
			}
			
			Abort.Enable();

			// Page handling matches the online rule case for case. Page 0 hides Previous, pages 1
			// and 2 allow every move, and page 3 turns Abort into finish and hides Next.
			switch(CurrentPage)
			{
				case 0:
					Previous.Hide();
					Previous.Disable();
					Abort.SetIcon( new LocalizedImage("ImageResources", "Cancel.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources", "Cancel", "f9fb27cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources", "Cancel_TT", "f9fb272d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-") );
					Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources", "Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-") );
					Next.Show();
					Next.Enable();
					if(button == null)					
						break;
					switch(button.Type)
					{
						case EButtonType.NextButton:
							// An unset Start flag leaves the page unchanged, and the flag below is
							// not touched.
							if(!button.Start)
							   break;
							WriteParameterFlag = false;
							JumpToNext();
							break;
						case EButtonType.AbortButton:
							JumpTo(0);
							break;
					}
					break;
				case 1:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon( new LocalizedImage("ImageResources", "Cancel.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources", "Cancel", "f9fb27cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources", "Cancel_TT", "f9fb272d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-") );
					Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources", "Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-") );
					Next.Show();
					Next.Enable();
					if(button == null)					
						break;
					switch(button.Type)
					{
						case EButtonType.NextButton:
							if(!button.Start)
							   break;
							WriteParameterFlag = false;
							JumpToNext();
							break;
						case EButtonType.AbortButton:
							JumpTo(0);
							break;
						case EButtonType.PreviousButton:
							JumpToPrevious();
							break;
					}
					break;
				case 2:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon( new LocalizedImage("ImageResources", "Cancel.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources", "Cancel", "f9fb27cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources", "Cancel_TT", "f9fb272d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-") );
					Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources", "Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-") );
					Next.Show();
					Next.Enable();
					if(button == null)					
						break;
					switch(button.Type)
					{
						case EButtonType.NextButton:
							if(!button.Start)
							   break;
							WriteParameterFlag = false;
							JumpToNext();
							break;
						case EButtonType.AbortButton:
							JumpTo(0);
							break;
						case EButtonType.PreviousButton:
							JumpToPrevious();
							break;
					}
					break;
				// The final page ignores Next because that button is hidden and no Next case
				// exists in its inner switch.
				case 3:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon( new LocalizedImage("ImageResources", "ok.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources", "Finish", "000a23cd-cba1-be79-9e8f-9795be96bbbd", "End of sequence", "-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-") );
					Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources", "Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-") );
					Next.Disable();
					Next.Hide();
					if(button == null)					
						break;
					switch(button.Type)
					{
						case EButtonType.PreviousButton:
							JumpToPrevious();
							break;
						case EButtonType.AbortButton:
							JumpTo(0);
							break;
					}
					break;
			}
		}
	}
}
