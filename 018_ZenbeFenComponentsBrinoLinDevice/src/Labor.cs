/*
 * Menu-item visibility dependencies for the device's online and offline menus, all kept in one
 * region. Most classes override DoCalculate to read one enumerated value from _arguments[0],
 * compare it with a fixed constant, and set both the validity and the printability of one or more
 * items of the menu in DataObject to the result. After each change, calcInfo.CheckAttribute is
 * called with "MenuItems". Online and Offline classes of the same menu have identical bodies, so a
 * change to one rule usually belongs in both twins.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region MenuItemsList_GlobalDep
	/// <summary>
	/// Shows or hides item 0 of the BatchingProfileXExpert offline menu depending on whether the
	/// enumerated argument equals 4.
	/// </summary>
	public class Offline_BatchingProfileXExpert_388269890_917551633_5_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Called by the dependency framework with the CalcInfo of the current calculation. The
		/// same calcInfo receives the argument check and the attribute notification.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The code assumes DataObject is an EDDMenuDataObject. With the as cast, any other
			// type gives null, and the Set calls below would then fail on it.
			EDDMenuDataObject menuDO = DataObject as EDDMenuDataObject;
			// The first argument is expected to be an 8-bit enumerated data object. A different
			// type also becomes null through the as cast and is handed to CheckArgument as null.
			EDDEnumerated8DataObject fieldbusModbusDDO = _arguments[0] as EDDEnumerated8DataObject;
			// The argument goes to calcInfo before its Value is read. Keep this order if more
			// arguments are added, each checked before it is used.
			calcInfo.CheckArgument(fieldbusModbusDDO);
			Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_BatchingProfileXExpert_388269890_917551633_5");

						// Only the exact value 4 counts as a match. For example, Value 4 makes
						// item 0 valid and printable, while Value 0, 3 or 5 makes it neither.
						if (fieldbusModbusDDO.Value == 4)
			  			{
			  				// Validity and printability are always set together to the same
			  				// boolean, so a shown item is also printed and a hidden one is not.
			  				menuDO.SetItemValidity(0, true);
			  				menuDO.SetItemPrintability(0, true);
			  			}
			  			else
			  			{
				  			// Every non-matching value explicitly clears both flags, so the result
				  			// does not depend on what an earlier calculation left behind.
				  			menuDO.SetItemValidity(0, false);
			  				menuDO.SetItemPrintability(0, false);
			  			}
			
						
			// The "MenuItems" attribute is passed to calcInfo only after the item flags are final.
			// Moving it above the if would report the menu before its items change.
			calcInfo.CheckAttribute(menuDO, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu BatchingProfileXExpert");

		}
	}

	/// <summary>
	/// Same rule as the class above, for a second BatchingProfileXExpert menu: item 0 is shown only
	/// when the 8-bit argument equals 4.
	/// </summary>
	public class Offline_BatchingProfileXExpert_388269890_917551633_6_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuDO = DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject fieldbusModbusDDO = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(fieldbusModbusDDO);
			Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_BatchingProfileXExpert_388269890_917551633_6");

						// A Value of 4 sets both flags of item 0 to true. Any other value sets
						// them to false.
						if (fieldbusModbusDDO.Value == 4)
			  			{
			  				menuDO.SetItemValidity(0, true);
			  				menuDO.SetItemPrintability(0, true);
			  			}
			  			else
			  			{
				  			menuDO.SetItemValidity(0, false);
			  				menuDO.SetItemPrintability(0, false);
			  			}
			
						
			calcInfo.CheckAttribute(menuDO, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu BatchingProfileXExpert");

		}
	}
	/// <summary>
	/// Unlike the other classes, this one reads a 16-bit enumerated argument and uses an inverted
	/// test. Item 0 of MinMaxValues20 is shown for every value except one.
	/// </summary>
	public class Online_MinMaxValues20_513595355_1079538771_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuDO = DataObject as EDDMenuDataObject;
			// The argument is cast to EDDEnumerated16DataObject rather than the 8-bit type used
			// elsewhere. An argument of the other width would arrive at CheckArgument as null.
			EDDEnumerated16DataObject temperatureSensorDDO = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(temperatureSensorDDO);
			Log.Debug(this, "Dependency:IsTemperatureSensorOn started to change menu item visibility from Online_MinMaxValues20_513595355_1079538771_1");

						// The test is "not equal", so Value 32979 hides item 0 and any other
						// value, such as 0 or 32978, shows it.
						if (temperatureSensorDDO.Value != 32979)
			  			{
			  				menuDO.SetItemValidity(0, true);
			  				menuDO.SetItemPrintability(0, true);
			  			}
			  			else
			  			{
				  			menuDO.SetItemValidity(0, false);
			  				menuDO.SetItemPrintability(0, false);
			  			}
			
						
			// As in the other dependencies, calcInfo is notified after the flags are set.
			calcInfo.CheckAttribute(menuDO, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues20");

		}
	}
	/// <summary>
	/// Item 0 of the online MODBUSConfig20 menu follows the same equals-4 rule as the batching
	/// menus.
	/// </summary>
	public class Online_MODBUSConfig20_666765849_1397325495_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuDO = DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject fieldbusModbusDDO = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(fieldbusModbusDDO);
			Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_MODBUSConfig20_666765849_1397325495_1");

						// Value 4 gives true for both flags. Anything else gives false.
						if (fieldbusModbusDDO.Value == 4)
			  			{
			  				menuDO.SetItemValidity(0, true);
			  				menuDO.SetItemPrintability(0, true);
			  			}
			  			else
			  			{
				  			menuDO.SetItemValidity(0, false);
			  				menuDO.SetItemPrintability(0, false);
			  			}
			
						
			calcInfo.CheckAttribute(menuDO, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MODBUSConfig20");

		}
	}
	/// <summary>
	/// Offline twin of the class above, with an identical body. Both need the same edit if the rule
	/// changes.
	/// </summary>
	public class Offline_MODBUSConfig20_666765849_1397325495_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuDO = DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject fieldbusModbusDDO = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(fieldbusModbusDDO);
			Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_MODBUSConfig20_666765849_1397325495_1");

						// Same equals-4 decision for item 0 of the offline MODBUSConfig20 menu.
						if (fieldbusModbusDDO.Value == 4)
			  			{
			  				menuDO.SetItemValidity(0, true);
			  				menuDO.SetItemPrintability(0, true);
			  			}
			  			else
			  			{
				  			menuDO.SetItemValidity(0, false);
			  				menuDO.SetItemPrintability(0, false);
			  			}
			
						
			calcInfo.CheckAttribute(menuDO, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MODBUSConfig20");

		}
	}
	/// <summary>
	/// Item 0 of the online UniversalInputOutputs menu is tied to the same 8-bit argument and the
	/// constant 4.
	/// </summary>
	public class Online_UniversalInputOutputs_848012903_1231518753_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuDO = DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject fieldbusModbusDDO = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(fieldbusModbusDDO);
			Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_UniversalInputOutputs_848012903_1231518753_1");

						// Only an exact match with 4 makes the item valid and printable.
						if (fieldbusModbusDDO.Value == 4)
			  			{
			  				menuDO.SetItemValidity(0, true);
			  				menuDO.SetItemPrintability(0, true);
			  			}
			  			else
			  			{
				  			menuDO.SetItemValidity(0, false);
			  				menuDO.SetItemPrintability(0, false);
			  			}
			
						
			calcInfo.CheckAttribute(menuDO, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu UniversalInputOutputs");

		}
	}

	/// <summary>
	/// Offline twin of UniversalInputOutputs, with an identical body.
	/// </summary>
	public class Offline_UniversalInputOutputs_848012903_1231518753_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuDO = DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject fieldbusModbusDDO = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(fieldbusModbusDDO);
			Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_UniversalInputOutputs_848012903_1231518753_1");

						if (fieldbusModbusDDO.Value == 4)
			  			{
			  				menuDO.SetItemValidity(0, true);
			  				menuDO.SetItemPrintability(0, true);
			  			}
			  			else
			  			{
				  			menuDO.SetItemValidity(0, false);
			  				menuDO.SetItemPrintability(0, false);
			  			}
			
						
			calcInfo.CheckAttribute(menuDO, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu UniversalInputOutputs");

		}
	}

    /// <summary>
    /// Applies the equals-4 rule to six items of BatchingConfigurationExpert, indices 0 through 5.
    /// The argument is read and checked once, and the same comparison is then repeated for each
    /// index in turn.
    /// </summary>
    public class Online_BatchingConfigurationExpert_917551633_129903529_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuDO = DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject fieldbusModbusDDO = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(fieldbusModbusDDO);
			Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_BatchingConfigurationExpert_917551633_129903529_1");

						// Block for item 0. Each of the six blocks has the same shape: log,
						// compare Value with 4, set both flags for its own index, then notify
						// calcInfo.
						if (fieldbusModbusDDO.Value == 4)
			  			{
			  				menuDO.SetItemValidity(0, true);
			  				menuDO.SetItemPrintability(0, true);
			  			}
			  			else
			  			{
				  			menuDO.SetItemValidity(0, false);
			  				menuDO.SetItemPrintability(0, false);
			  			}
			
						
			calcInfo.CheckAttribute(menuDO, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu BatchingConfigurationExpert");
			// The start message repeats unchanged for every block, so the debug log shows six
			// start and end pairs per calculation with no index in the text.
			Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_BatchingConfigurationExpert_917551633_129903529_1");

						// Item 1 uses the same Value as item 0, so items 0 to 5 always end up in
						// one state: all shown when Value is 4, all hidden otherwise.
						if (fieldbusModbusDDO.Value == 4)
			  			{
			  				menuDO.SetItemValidity(1, true);
			  				menuDO.SetItemPrintability(1, true);
			  			}
			  			else
			  			{
				  			menuDO.SetItemValidity(1, false);
			  				menuDO.SetItemPrintability(1, false);
			  			}
			
						
			calcInfo.CheckAttribute(menuDO, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu BatchingConfigurationExpert");
			Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_BatchingConfigurationExpert_917551633_129903529_1");

						// Item 2. The index passed to SetItemValidity and SetItemPrintability must
						// match within a block, or the two flags of one item would diverge.
						if (fieldbusModbusDDO.Value == 4)
			  			{
			  				menuDO.SetItemValidity(2, true);
			  				menuDO.SetItemPrintability(2, true);
			  			}
			  			else
			  			{
				  			menuDO.SetItemValidity(2, false);
			  				menuDO.SetItemPrintability(2, false);
			  			}
			
						
			calcInfo.CheckAttribute(menuDO, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu BatchingConfigurationExpert");
			Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_BatchingConfigurationExpert_917551633_129903529_1");

						// Item 3, same comparison.
						if (fieldbusModbusDDO.Value == 4)
			  			{
			  				menuDO.SetItemValidity(3, true);
			  				menuDO.SetItemPrintability(3, true);
			  			}
			  			else
			  			{
				  			menuDO.SetItemValidity(3, false);
			  				menuDO.SetItemPrintability(3, false);
			  			}
			
						
			calcInfo.CheckAttribute(menuDO, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu BatchingConfigurationExpert");
			Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_BatchingConfigurationExpert_917551633_129903529_1");

						// Item 4, same comparison.
						if (fieldbusModbusDDO.Value == 4)
			  			{
			  				menuDO.SetItemValidity(4, true);
			  				menuDO.SetItemPrintability(4, true);
			  			}
			  			else
			  			{
				  			menuDO.SetItemValidity(4, false);
			  				menuDO.SetItemPrintability(4, false);
			  			}
			
						
			calcInfo.CheckAttribute(menuDO, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu BatchingConfigurationExpert");
			Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_BatchingConfigurationExpert_917551633_129903529_1");

						// Item 5 is the last index handled. A seventh item in this menu would not
						// be touched by this dependency unless another block is added.
						if (fieldbusModbusDDO.Value == 4)
			  			{
			  				menuDO.SetItemValidity(5, true);
			  				menuDO.SetItemPrintability(5, true);
			  			}
			  			else
			  			{
				  			menuDO.SetItemValidity(5, false);
			  				menuDO.SetItemPrintability(5, false);
			  			}
			
						
			// calcInfo receives "MenuItems" once per block, six times in one calculation, each
			// time after that block's flags are set.
			calcInfo.CheckAttribute(menuDO, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu BatchingConfigurationExpert");
        }
    }

    /// <summary>
    /// Offline twin covering the same six indices, 0 through 5, with the same equals-4 rule and the
    /// same per-block notification.
    /// </summary>
    public class Offline_BatchingConfigurationExpert_917551633_129903529_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuDO = DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject fieldbusModbusDDO = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(fieldbusModbusDDO);
			Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_BatchingConfigurationExpert_917551633_129903529_1");

						// Item 0 of the offline menu. For example, Value 4 makes items 0 to 5 all
						// valid and printable, and Value 2 makes them all neither.
						if (fieldbusModbusDDO.Value == 4)
			  			{
			  				menuDO.SetItemValidity(0, true);
			  				menuDO.SetItemPrintability(0, true);
			  			}
			  			else
			  			{
				  			menuDO.SetItemValidity(0, false);
			  				menuDO.SetItemPrintability(0, false);
			  			}
			
						
			calcInfo.CheckAttribute(menuDO, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu BatchingConfigurationExpert");
			Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_BatchingConfigurationExpert_917551633_129903529_1");

						// Item 1, same comparison.
						if (fieldbusModbusDDO.Value == 4)
			  			{
			  				menuDO.SetItemValidity(1, true);
			  				menuDO.SetItemPrintability(1, true);
			  			}
			  			else
			  			{
				  			menuDO.SetItemValidity(1, false);
			  				menuDO.SetItemPrintability(1, false);
			  			}
			
						
			calcInfo.CheckAttribute(menuDO, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu BatchingConfigurationExpert");
			Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_BatchingConfigurationExpert_917551633_129903529_1");

						// Item 2, same comparison.
						if (fieldbusModbusDDO.Value == 4)
			  			{
			  				menuDO.SetItemValidity(2, true);
			  				menuDO.SetItemPrintability(2, true);
			  			}
			  			else
			  			{
				  			menuDO.SetItemValidity(2, false);
			  				menuDO.SetItemPrintability(2, false);
			  			}
			
						
			calcInfo.CheckAttribute(menuDO, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu BatchingConfigurationExpert");
			Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_BatchingConfigurationExpert_917551633_129903529_1");

						// Item 3, same comparison.
						if (fieldbusModbusDDO.Value == 4)
			  			{
			  				menuDO.SetItemValidity(3, true);
			  				menuDO.SetItemPrintability(3, true);
			  			}
			  			else
			  			{
				  			menuDO.SetItemValidity(3, false);
			  				menuDO.SetItemPrintability(3, false);
			  			}
			
						
			calcInfo.CheckAttribute(menuDO, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu BatchingConfigurationExpert");
			Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_BatchingConfigurationExpert_917551633_129903529_1");

						// Item 4, same comparison.
						if (fieldbusModbusDDO.Value == 4)
			  			{
			  				menuDO.SetItemValidity(4, true);
			  				menuDO.SetItemPrintability(4, true);
			  			}
			  			else
			  			{
				  			menuDO.SetItemValidity(4, false);
			  				menuDO.SetItemPrintability(4, false);
			  			}
			
						
			calcInfo.CheckAttribute(menuDO, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu BatchingConfigurationExpert");
			Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_BatchingConfigurationExpert_917551633_129903529_1");

						// Item 5, the last index handled here.
						if (fieldbusModbusDDO.Value == 4)
			  			{
			  				menuDO.SetItemValidity(5, true);
			  				menuDO.SetItemPrintability(5, true);
			  			}
			  			else
			  			{
				  			menuDO.SetItemValidity(5, false);
			  				menuDO.SetItemPrintability(5, false);
			  			}
			
						
			// Final notification for the offline menu, after item 5 has been updated.
			calcInfo.CheckAttribute(menuDO, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu BatchingConfigurationExpert");
        }
    }
	public class Online_Guidance20_1092332682_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuDO = DataObject as EDDMenuDataObject;
		}
	}
	public class Offline_Guidance20_1092332682_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuDO = DataObject as EDDMenuDataObject;
		}
	}
	/// <summary>
	/// Item 0 of the online BatchingOperationExpert menu is shown only when the 8-bit argument
	/// equals 4, following the same single-item pattern as the earlier classes.
	/// </summary>
	public class Online_BatchingOperationExpert_1141342922_129903529_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuDO = DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject fieldbusModbusDDO = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(fieldbusModbusDDO);
			Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_BatchingOperationExpert_1141342922_129903529_1");

						// Value 4 sets both flags of item 0 to true. Every other value sets both
						// to false.
						if (fieldbusModbusDDO.Value == 4)
			  			{
			  				menuDO.SetItemValidity(0, true);
			  				menuDO.SetItemPrintability(0, true);
			  			}
			  			else
			  			{
				  			menuDO.SetItemValidity(0, false);
			  				menuDO.SetItemPrintability(0, false);
			  			}
			
						
			// The attribute notification comes last, after the flags are set, matching the other
			// dependencies in this region.
			calcInfo.CheckAttribute(menuDO, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu BatchingOperationExpert");

		}
	}
	#endregion
}
