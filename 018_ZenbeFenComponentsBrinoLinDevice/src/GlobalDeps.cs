using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	///Global dependencies implementation of 
	///the passed dependency type
	/// </summary>
	public class Online_UserManagement20_797704473_1294668062_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <param name="calcInfo">The calculation info object that stores information about the calculation 
		/// state</param>
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			// Menu and both arguments are fetched with "as", so a wrong type yields null rather
			// than a cast exception; CheckArgument below covers the arguments, but the menu itself
			// is never checked.
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject password = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject sensor = _arguments[1] as EDDEnumerated16DataObject;

			// Both arguments are checked before any branch runs, so a failed check stops the
			// method before any item visibility changes.
			calcInfo.CheckArgument(password);
			calcInfo.CheckArgument(sensor);
			Log.Debug(this, "Dependency:IsPasswortNOTDefined started to change menu item visibility from Online_UserManagement20_797704473_1294668062_1");
			// Item 2 is shown and printed only when the password state equals 32979; any other
			// state, including 33138, hides it, so item 2 and items 3 to 5 are never visible
			// together.
			if (password.Value == 32979)
			{
				// Validity and printability are always set to the same value here, so a hidden
				// item never prints.
				menu.SetItemValidity(2, true);
				menu.SetItemPrintability(2, true);
			}
			else
			{
				menu.SetItemValidity(2, false);
				menu.SetItemPrintability(2, false);
			}
			// CheckAttribute runs after every single item update, not once at the end, so each
			// rule reports its change to the calculation on its own.
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");

			Log.Debug(this, "Dependency:IsPasswordDefinedAndChangePW started to change menu item visibility from Online_UserManagement20_797704473_1294668062_1");
			// Items 3, 4 and 5 all need password state 33138 and differ only in the sensor value:
			// 3384 for item 3, 3386 for item 4, 3385 for item 5. At most one of them can be
			// visible at a time.
			if ((sensor.Value == 3384) && (password.Value == 33138))
			{
				menu.SetItemValidity(3, true);
				menu.SetItemPrintability(3, true);
			}
			else
			{
				menu.SetItemValidity(3, false);
				menu.SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");

			Log.Debug(this, "Dependency:IsPasswordDefinedAndRecoverPW started to change menu item visibility from Online_UserManagement20_797704473_1294668062_1");
			if ((sensor.Value == 3386) && (password.Value == 33138))
			{
				menu.SetItemValidity(4, true);
				menu.SetItemPrintability(4, true);
			}
			else
			{
				menu.SetItemValidity(4, false);
				menu.SetItemPrintability(4, false);
			}
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");

			Log.Debug(this, "Dependency:IsPasswordDefinedAndDeletePW started to change menu item visibility from Online_UserManagement20_797704473_1294668062_1");
			if ((sensor.Value == 3385) && (password.Value == 33138))
			{
				menu.SetItemValidity(5, true);
				menu.SetItemPrintability(5, true);
			}
			else
			{
				menu.SetItemValidity(5, false);
				menu.SetItemPrintability(5, false);
			}
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");		

		}
	}

	/// <summary>
	///Global dependencies implementation of 
	///the passed dependency type
	/// </summary>
	public class Offline_UserManagement20_797704473_1294668062_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <param name="calcInfo">The calculation info object that stores information about the calculation 
		/// state</param>
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			// The offline variant only validates its arguments and changes no item, so the menu
			// keeps whatever validity it had before.
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject password = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject sensor = _arguments[1] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(password);
			calcInfo.CheckArgument(sensor);
		}
	}

	/// <summary>
	///Global dependencies implementation of 
	///the passed dependency type
	/// </summary>
	public class Online_Diagnostics20_801697540_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <param name="calcInfo">The calculation info object that stores information about the calculation 
		/// state</param>
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject softwareOptions = _arguments[0] as EDDBitEnumerated32DataObject;

			calcInfo.CheckArgument(softwareOptions);
			Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Diagnostics20_801697540_0_1");
			// Bit 0x20 of the 32-bit option mask decides item 5; other bits are ignored. For
			// example, a value of 0x21 shows the item and 0x01 hides it.
			if ((softwareOptions.Value & 0x20) == 0x20)
			{
				menu.SetItemValidity(5, true);
				menu.SetItemPrintability(5, true);
			}
			else
			{
				menu.SetItemValidity(5, false);
				menu.SetItemPrintability(5, false);
			}
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics20");
		}
	}

	/// <summary>
	///Global dependencies implementation of 
	///the passed dependency type
	/// </summary>
	public class Offline_Diagnostics20_801697540_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <param name="calcInfo">The calculation info object that stores information about the calculation 
		/// state</param>
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			// The offline variant only checks the option argument and leaves every menu item
			// unchanged.
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject softwareOptions = _arguments[0] as EDDBitEnumerated32DataObject;

			calcInfo.CheckArgument(softwareOptions);
		}
	}

	/// <summary>
	///Global dependencies implementation of 
	///the passed dependency type
	/// </summary>
	public class Online_AdditionalInformation_841516929_1294668062_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <param name="calcInfo">The calculation info object that stores information about the calculation 
		/// state</param>
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			EDDU8DataObject communicationModules = _arguments[0] as EDDU8DataObject;

			calcInfo.CheckArgument(communicationModules);
			Log.Debug(this, "Dependency:IsModule3DisplayAvailable started to change menu item visibility from Online_AdditionalInformation_841516929_1294668062_1");
			// Only a module count of exactly 1 shows item 2; 0 and every value above 1 hide it.
			if (communicationModules.Value == 1)
			{
				menu.SetItemValidity(2, true);
				menu.SetItemPrintability(2, true);
			}
			else
			{
				menu.SetItemValidity(2, false);
				menu.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");
		}
	}

	/// <summary>
	/// Add this dependency to AttributeDependencies list
	///of the proper device tree item.
	/// </summary>
	public class Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_850069726_433108613_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		///Calculates the dependencies
		/// </summary>
		/// <param name="calcInfo">The calculation info object that stores information about the calculation 
		///state</param>
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			// This is an unconditional rule that needs no arguments. Item 4 is never printed, and
			// its validity is left untouched, so it can still be shown on screen.
			menu.SetItemPrintability(4, false);
		}
	}
	/// <summary>
	/// Add this dependency to AttributeDependencies list
	///of the proper device tree item.
	/// </summary>
	public class Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_850069726_433108613_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		///Calculates the dependencies
		/// </summary>
		/// <param name="calcInfo">The calculation info object that stores information about the calculation 
		///state</param>
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			// The offline copy uses the same fixed rule as the online one, so printing is
			// suppressed in both modes.
			menu.SetItemPrintability(4, false);
		}
	}

	/// <summary>
	/// Add this dependency to AttributeDependencies list
	///of the proper device tree item.
	/// </summary>
	public class Online_DeviceInformationPS1_HelpArea_984882632_433108613_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		///Calculates the dependencies
		/// </summary>
		/// <param name="calcInfo">The calculation info object that stores information about the calculation 
		///state</param>
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			// Item 10 is always excluded from printing, with the same index in the online and
			// offline classes.
			menu.SetItemPrintability(10, false);
		}
	}
	/// <summary>
	/// Add this dependency to AttributeDependencies list
	///of the proper device tree item.
	/// </summary>
	public class Offline_DeviceInformationPS1_HelpArea_984882632_433108613_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		///Calculates the dependencies
		/// </summary>
		/// <param name="calcInfo">The calculation info object that stores information about the calculation 
		///state</param>
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			menu.SetItemPrintability(10, false);
		}
	}

	/// <summary>
	/// Add this dependency to AttributeDependencies list
	///of the proper device tree item.
	/// </summary>
	public class Online_MeasurementAdjustmentUnits_HelpArea_1099946351_433108613_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		///Calculates the dependencies
		/// </summary>
		/// <param name="calcInfo">The calculation info object that stores information about the calculation 
		///state</param>
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			// Item 2 is always excluded from printing, and its validity is not touched.
			menu.SetItemPrintability(2, false);
		}
	}
	/// <summary>
	/// Add this dependency to AttributeDependencies list
	///of the proper device tree item.
	/// </summary>
	public class Offline_MeasurementAdjustmentUnits_HelpArea_1099946351_433108613_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		///Calculates the dependencies
		/// </summary>
		/// <param name="calcInfo">The calculation info object that stores information about the calculation 
		///state</param>
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			menu.SetItemPrintability(2, false);
		}
	}

	/// <summary>
	///Global dependencies implementation of 
	///the passed dependency type
	/// </summary>
	public class Online_PSHeartbeatVerification_1110982198_1880283538_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <param name="calcInfo">The calculation info object that stores information about the calculation 
		/// state</param>
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject printHBProtocol = _arguments[0] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(printHBProtocol);
			Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_PSHeartbeatVerification_1110982198_1880283538_1");
			// Item 4 is shown and printed only when the selection equals 33138. This is the same
			// value the user management rules require for items 3 to 5.
			if (printHBProtocol.Value == 33138)
			{
				menu.SetItemValidity(4, true);
				menu.SetItemPrintability(4, true);
			}
			else
			{
				menu.SetItemValidity(4, false);
				menu.SetItemPrintability(4, false);
			}
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu PSHeartbeatVerification");
		}
	}
}
