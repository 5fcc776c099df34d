/*
 * Attribute dependencies that, on each calculation, read one device argument and switch individual
 * entries of a menu data object on or off. Each class casts its bound DataObject to an
 * EDDMenuDataObject and its first argument to a 16-bit or 32-bit bit-enumerated or an 8-bit data
 * object, and passes that argument to CalcInfo.CheckArgument before any Value is read. A bit mask
 * or an exact-value test then yields one boolean per menu item, and that boolean feeds both
 * SetItemValidity and SetItemPrintability, so each updated item gets the same validity and
 * printability. After each item update the MenuItems attribute is passed to
 * CalcInfo.CheckAttribute, and debug log lines bracket every update.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using CWLogging = BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	/// <summary>
	/// Drives items 0 and 1 of the Management menu from bit 0 of a 16-bit bit-enumerated argument;
	/// both items use the identical test, so they always end up with the same validity and
	/// printability.
	/// </summary>
	public class Online_Management_156981980_135659306_1_MenuItemsList_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject globalDepDO = this.DataObject as EDDMenuDataObject;

			// Only _arguments[0] is read; the as cast yields null rather than throwing when that
			// argument has another type, and the result goes to CheckArgument before Value is
			// used.
			EDDBitEnumerated16DataObject firstArg = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(firstArg);
			CWLogging.Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_Management_156981980_135659306_1");
			// Bit 0 alone decides: Value 0x0003 has bit 0 set, so item 0 becomes valid and
			// printable, while 0x0002 has it clear and both flags go false. All higher bits are
			// ignored.
			if ((firstArg.Value & 1) == 1)
			{
				globalDepDO.SetItemValidity(0, true);
				globalDepDO.SetItemPrintability(0, true);
			}
			else
			{
				globalDepDO.SetItemValidity(0, false);
				globalDepDO.SetItemPrintability(0, false);
			}
			// mark attribute as changed
			calcInfo.CheckAttribute(globalDepDO, "MenuItems");
			CWLogging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Management");
			CWLogging.Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_Management_156981980_135659306_1");
			// Same bit-0 test, now for item 1, on the same firstArg object, so item 1 mirrors item
			// 0 within one calculation.
			if ((firstArg.Value & 1) == 1)
			{
				globalDepDO.SetItemValidity(1, true);
				globalDepDO.SetItemPrintability(1, true);
			}
			else
			{
				globalDepDO.SetItemValidity(1, false);
				globalDepDO.SetItemPrintability(1, false);
			}
			// mark attribute as changed
			calcInfo.CheckAttribute(globalDepDO, "MenuItems");
			// MenuItems was already passed to CheckAttribute after item 0, so it is reported twice
			// per run of this method.
			CWLogging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Management");
		}
	}

	/// <summary>
	/// Casts the menu object and first argument and hands the argument to CheckArgument, but reads
	/// no Value and changes no item validity or printability.
	/// </summary>
	public class Offline_Management_156981980_135659306_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject globalDepDO = this.DataObject as EDDMenuDataObject;

			EDDBitEnumerated16DataObject firstArg = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(firstArg);
		}
	}

	/// <summary>
	/// Ties item 0 of the Trend menu to bit 0 of a 32-bit bit-enumerated argument.
	/// </summary>
	public class Online_Trend_179129485_1629954066_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject globalDepDO = this.DataObject as EDDMenuDataObject;

			EDDBitEnumerated32DataObject firstArg = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(firstArg);
			CWLogging.Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Trend_179129485_1629954066_1");
			// The literal 1 still masks only the lowest bit of the wider value: 0x80000001 makes
			// item 0 valid and printable, 0x80000000 does not.
			if ((firstArg.Value & 1) == 1)
			{
				globalDepDO.SetItemValidity(0, true);
				globalDepDO.SetItemPrintability(0, true);
			}
			else
			{
				globalDepDO.SetItemValidity(0, false);
				globalDepDO.SetItemPrintability(0, false);
			}
			// mark attribute as changed
			calcInfo.CheckAttribute(globalDepDO, "MenuItems");
			CWLogging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Trend");
		}
	}

	/// <summary>
	/// Applies the same bit-0 rule to item 0 of the Trend menu as the Online class above; only the
	/// log text differs.
	/// </summary>
	public class Offline_Trend_179129485_1629954066_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject globalDepDO = this.DataObject as EDDMenuDataObject;

			EDDBitEnumerated32DataObject firstArg = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(firstArg);
			CWLogging.Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Trend_179129485_1629954066_1");
			if ((firstArg.Value & 1) == 1)
			{
				globalDepDO.SetItemValidity(0, true);
				globalDepDO.SetItemPrintability(0, true);
			}
			else
			{
				globalDepDO.SetItemValidity(0, false);
				globalDepDO.SetItemPrintability(0, false);
			}
			// mark attribute as changed
			calcInfo.CheckAttribute(globalDepDO, "MenuItems");
			CWLogging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Trend");
		}
	}

	/// <summary>
	/// Drives items 0 and 1 of the Administration menu from bit 0 of a 16-bit bit-enumerated
	/// argument, using the same two-step pattern as the Management dependency.
	/// </summary>
	public class Online_Administration_327328936_1773614324_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject globalDepDO = this.DataObject as EDDMenuDataObject;

			EDDBitEnumerated16DataObject firstArg = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(firstArg);
			CWLogging.Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_Administration_327328936_1773614324_1");
			// Value 0x0001 makes item 0 valid and printable; 0x0000 or any even value clears both
			// flags.
			if ((firstArg.Value & 1) == 1)
			{
				globalDepDO.SetItemValidity(0, true);
				globalDepDO.SetItemPrintability(0, true);
			}
			else
			{
				globalDepDO.SetItemValidity(0, false);
				globalDepDO.SetItemPrintability(0, false);
			}
			// mark attribute as changed
			calcInfo.CheckAttribute(globalDepDO, "MenuItems");
			CWLogging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Administration");
			CWLogging.Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_Administration_327328936_1773614324_1");
			// Item 1 repeats the bit-0 test on the same argument, so it always matches item 0.
			if ((firstArg.Value & 1) == 1)
			{
				globalDepDO.SetItemValidity(1, true);
				globalDepDO.SetItemPrintability(1, true);
			}
			else
			{
				globalDepDO.SetItemValidity(1, false);
				globalDepDO.SetItemPrintability(1, false);
			}
			// mark attribute as changed
			calcInfo.CheckAttribute(globalDepDO, "MenuItems");
			CWLogging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Administration");
		}
	}

	/// <summary>
	/// Uses an 8-bit argument and compares it to 1 exactly instead of masking a bit, so Value 3
	/// leaves items 0 and 1 invalid even though its lowest bit is set, and only Value 1 enables
	/// them.
	/// </summary>
	public class Online_DisplaySetup_506600970_1773614324_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject globalDepDO = this.DataObject as EDDMenuDataObject;

			EDDU8DataObject firstArg = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(firstArg);
			CWLogging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_506600970_1773614324_1");
			// Example: Value 1 gives valid and printable; 0, 2 or 255 all give false.
			if (firstArg.Value == 1)
			{
				globalDepDO.SetItemValidity(0, true);
				globalDepDO.SetItemPrintability(0, true);
			}
			else
			{
				globalDepDO.SetItemValidity(0, false);
				globalDepDO.SetItemPrintability(0, false);
			}
			// mark attribute as changed
			calcInfo.CheckAttribute(globalDepDO, "MenuItems");
			CWLogging.Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
			CWLogging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_506600970_1773614324_1");
			// Item 1 gets the same exact-equals-1 result as item 0.
			if (firstArg.Value == 1)
			{
				globalDepDO.SetItemValidity(1, true);
				globalDepDO.SetItemPrintability(1, true);
			}
			else
			{
				globalDepDO.SetItemValidity(1, false);
				globalDepDO.SetItemPrintability(1, false);
			}
			// mark attribute as changed
			calcInfo.CheckAttribute(globalDepDO, "MenuItems");
			CWLogging.Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
		}
	}

	/// <summary>
	/// Same exact-equals-1 rule on an 8-bit argument as the Online DisplaySetup class, applied to
	/// items 0 and 1; only the log text differs.
	/// </summary>
	public class Offline_DisplaySetup_506600970_1773614324_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject globalDepDO = this.DataObject as EDDMenuDataObject;

			EDDU8DataObject firstArg = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(firstArg);
			CWLogging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_506600970_1773614324_1");
			if (firstArg.Value == 1)
			{
				globalDepDO.SetItemValidity(0, true);
				globalDepDO.SetItemPrintability(0, true);
			}
			else
			{
				globalDepDO.SetItemValidity(0, false);
				globalDepDO.SetItemPrintability(0, false);
			}
			// mark attribute as changed
			calcInfo.CheckAttribute(globalDepDO, "MenuItems");
			CWLogging.Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
			CWLogging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_506600970_1773614324_1");
			// Item 1 follows the same comparison, so both items switch together.
			if (firstArg.Value == 1)
			{
				globalDepDO.SetItemValidity(1, true);
				globalDepDO.SetItemPrintability(1, true);
			}
			else
			{
				globalDepDO.SetItemValidity(1, false);
				globalDepDO.SetItemPrintability(1, false);
			}
			// mark attribute as changed
			calcInfo.CheckAttribute(globalDepDO, "MenuItems");
			CWLogging.Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
		}
	}

	/// <summary>
	/// Item 0 of the HeartbeatSetup menu becomes valid and printable when either of two bits of the
	/// 32-bit argument, 0x4000 or 0x8000, is set.
	/// </summary>
	public class Online_HeartbeatSetup_579299463_1773614324_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject globalDepDO = this.DataObject as EDDMenuDataObject;

			EDDBitEnumerated32DataObject firstArg = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(firstArg);
			CWLogging.Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_HeartbeatSetup_579299463_1773614324_1");
			// The two masks are joined with ||, so one bit is enough: 0x00004000, 0x00008000 and
			// 0x0000C000 all pass, while 0x00002000 or 0x00010000 sets neither bit and turns item
			// 0 off.
			if ((firstArg.Value & 0x00004000) == 0x00004000 || (firstArg.Value & 0x00008000) == 0x00008000)
			{
				globalDepDO.SetItemValidity(0, true);
				globalDepDO.SetItemPrintability(0, true);
			}
			else
			{
				globalDepDO.SetItemValidity(0, false);
				globalDepDO.SetItemPrintability(0, false);
			}
			// mark attribute as changed
			calcInfo.CheckAttribute(globalDepDO, "MenuItems");
			CWLogging.Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSetup");
		}
	}

	/// <summary>
	/// Same two-bit OR rule as the Online HeartbeatSetup class, for item 0 only; only the log text
	/// differs.
	/// </summary>
	public class Offline_HeartbeatSetup_579299463_1773614324_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject globalDepDO = this.DataObject as EDDMenuDataObject;

			EDDBitEnumerated32DataObject firstArg = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(firstArg);
			CWLogging.Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_HeartbeatSetup_579299463_1773614324_1");
			// Example: 0x0000C000 passes on both bits at once, 0x00003FFF fails because bits
			// 0x4000 and 0x8000 are both clear.
			if ((firstArg.Value & 0x00004000) == 0x00004000 || (firstArg.Value & 0x00008000) == 0x00008000)
			{
				globalDepDO.SetItemValidity(0, true);
				globalDepDO.SetItemPrintability(0, true);
			}
			else
			{
				globalDepDO.SetItemValidity(0, false);
				globalDepDO.SetItemPrintability(0, false);
			}
			// mark attribute as changed
			calcInfo.CheckAttribute(globalDepDO, "MenuItems");
			CWLogging.Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSetup");
		}
	}

	/// <summary>
	/// Item 0 of the CustodyTransfer menu follows a single bit, 0x80, of a 32-bit bit-enumerated
	/// argument.
	/// </summary>
	public class Online_CustodyTransfer_606723664_57981347_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject globalDepDO = this.DataObject as EDDMenuDataObject;

			EDDBitEnumerated32DataObject firstArg = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(firstArg);
			CWLogging.Log.Debug(this, "Dependency:IsSWOptionCustodyTransfer started to change menu item visibility from Online_CustodyTransfer_606723664_57981347_1");
			// Value 0x00000081 passes because bit 0x80 is set; 0x00000001 or 0x00000100 fails and
			// item 0 becomes invalid and unprintable.
			if ((firstArg.Value & 0x00000080) == 0x00000080)
			{
				globalDepDO.SetItemValidity(0, true);
				globalDepDO.SetItemPrintability(0, true);
			}
			else
			{
				globalDepDO.SetItemValidity(0, false);
				globalDepDO.SetItemPrintability(0, false);
			}
			// mark attribute as changed
			calcInfo.CheckAttribute(globalDepDO, "MenuItems");
			CWLogging.Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransfer");
		}
	}

	/// <summary>
	/// Same exact-equals-1 test on an 8-bit argument as the DisplaySetup classes, but only item 0
	/// of the ModuleDisplay menu is updated.
	/// </summary>
	public class Online_ModuleDisplay_752839411_1006060825_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject globalDepDO = this.DataObject as EDDMenuDataObject;

			EDDU8DataObject firstArg = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(firstArg);
			CWLogging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_ModuleDisplay_752839411_1006060825_1");
			// Value 1 enables item 0; any other byte, including 0 and 3, disables it.
			if (firstArg.Value == 1)
			{
				globalDepDO.SetItemValidity(0, true);
				globalDepDO.SetItemPrintability(0, true);
			}
			else
			{
				globalDepDO.SetItemValidity(0, false);
				globalDepDO.SetItemPrintability(0, false);
			}
			// mark attribute as changed
			calcInfo.CheckAttribute(globalDepDO, "MenuItems");
			CWLogging.Log.Debug(this, "Menu Item Visibility Dependencies of menu ModuleDisplay");
		}
	}

	/// <summary>
	/// Item 0 of the ChangeLoginCode menu needs bit 0 of a 16-bit argument, while item 1 needs both
	/// bit 0 and bit 2, so item 1 is never valid while item 0 is invalid.
	/// </summary>
	public class Online_ChangeLoginCode_836281133_327328936_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject globalDepDO = this.DataObject as EDDMenuDataObject;

			EDDBitEnumerated16DataObject firstArg = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(firstArg);
			CWLogging.Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCode_836281133_327328936_1");
			// Value 0x0001 or 0x0005 makes item 0 valid and printable; 0x0004 does not, since bit
			// 0 is clear.
			if ((firstArg.Value & 1) == 1)
			{
				globalDepDO.SetItemValidity(0, true);
				globalDepDO.SetItemPrintability(0, true);
			}
			else
			{
				globalDepDO.SetItemValidity(0, false);
				globalDepDO.SetItemPrintability(0, false);
			}
			// mark attribute as changed
			calcInfo.CheckAttribute(globalDepDO, "MenuItems");
			CWLogging.Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCode");
			CWLogging.Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCode_836281133_327328936_1");
			// Both masks must match: 0x0005 enables items 0 and 1, 0x0001 enables item 0 only, and
			// 0x0004 disables both because bit 0 is clear.
			if ((firstArg.Value & 1) == 1 && (firstArg.Value & 0x00000004) == 0x00000004)
			{
				globalDepDO.SetItemValidity(1, true);
				globalDepDO.SetItemPrintability(1, true);
			}
			else
			{
				globalDepDO.SetItemValidity(1, false);
				globalDepDO.SetItemPrintability(1, false);
			}
			// mark attribute as changed
			calcInfo.CheckAttribute(globalDepDO, "MenuItems");
			// As in the other two-item classes, MenuItems has been passed to CheckAttribute once
			// per item, twice in all.
			CWLogging.Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCode");
		}
	}
}
