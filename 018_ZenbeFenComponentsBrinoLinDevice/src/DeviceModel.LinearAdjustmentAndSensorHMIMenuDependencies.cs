/*
 * Each class is an AttributeDependency whose DoCalculate override recomputes one attribute of the
 * data object it is attached to. The attribute is either the validity and printability of items in
 * an EDD menu, or the SVG path an EDD image shows. Inputs come from the inherited _arguments list.
 * Each is cast to its expected EDD type and passed to calcInfo.CheckArgument before its Value is
 * compared. Menu dependencies then report "MenuItems" through calcInfo.CheckAttribute, and image
 * dependencies report "Path"; Online_ and Offline_ classes sharing a menu name handle the same
 * menu, sometimes with different item indexes.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
//==========RulesAndDependencyClasses==========

//--------------- start class Online_MeasurementAdjustmentLin_Linear_HelpArea_1203985378_1201494359_1_MenuItemsList_GlobalDep ---------------


	public class  Online_MeasurementAdjustmentLin_Linear_HelpArea_1203985378_1201494359_1_MenuItemsList_GlobalDep  : AttributeDependency
	{
		/// <summary>
		/// Takes no arguments and turns printing off for menu item 3 every time it runs, without
		/// touching that item's validity.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The dependency must be attached to an EDDMenuDataObject, since the as cast gives
			// null for any other data object type.
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			dataObject.SetItemPrintability(3, false);
		}
	}
//--------------- end class Online_MeasurementAdjustmentLin_Linear_HelpArea_1203985378_1201494359_1_MenuItemsList_GlobalDep---------------

//--------------- start class Offline_MeasurementAdjustmentLin_Linear_HelpArea_1203985378_1201494359_1_MenuItemsList_GlobalDep ---------------


	public class  Offline_MeasurementAdjustmentLin_Linear_HelpArea_1203985378_1201494359_1_MenuItemsList_GlobalDep  : AttributeDependency
	{
		/// <summary>
		/// Offline counterpart of the class above; it clears printability of item 2 instead of item
		/// 3, because the index counts positions in this variant's own item list.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			dataObject.SetItemPrintability(2, false);
		}
	}
//--------------- end class Offline_MeasurementAdjustmentLin_Linear_HelpArea_1203985378_1201494359_1_MenuItemsList_GlobalDep---------------

//--------------- start class Online_SensorFMRHMI20_1214753060_1950352613_1_MenuItemsList_GlobalDep ---------------


	public class  Online_SensorFMRHMI20_1214753060_1950352613_1_MenuItemsList_GlobalDep  : AttributeDependency
	{
		/// <summary>
		/// Shows or hides menu item 2 depending only on whether the first argument's enumerated
		/// value equals 32949.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			// The argument is handed to calcInfo.CheckArgument before its Value is read, so keep
			// this call ahead of the comparison below.
			calcInfo.CheckArgument(argument0);
			Log.Debug(this, "Dependency:IsApplicationTypeLevel started to change menu item visibility from Online_SensorFMRHMI20_1214753060_1950352613_1");
			// Only the exact value 32949 enables the item. For example, 32909 takes the else
			// branch and hides it. Validity and printability are always set to the same value, so
			// the two flags for item 2 agree after every run.
			if (argument0.Value == 32949)
			{
				dataObject.SetItemValidity(2, true);
				dataObject.SetItemPrintability(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
				dataObject.SetItemPrintability(2, false);
			}
			// Called once both flags are final, so the reported MenuItems state reflects this
			// run's decision.
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorFMRHMI20");
		}
	}
//--------------- end class Online_SensorFMRHMI20_1214753060_1950352613_1_MenuItemsList_GlobalDep---------------

//--------------- start class Offline_SensorFMRHMI20_1214753060_1950352613_1_MenuItemsList_GlobalDep ---------------


	public class  Offline_SensorFMRHMI20_1214753060_1950352613_1_MenuItemsList_GlobalDep  : AttributeDependency
	{
		/// <summary>
		/// Same rule and same item index as the online variant: item 2 is valid and printable only
		/// when argument0 is 32949.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			Log.Debug(this, "Dependency:IsApplicationTypeLevel started to change menu item visibility from Offline_SensorFMRHMI20_1214753060_1950352613_1");
			if (argument0.Value == 32949)
			{
				dataObject.SetItemValidity(2, true);
				dataObject.SetItemPrintability(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
				dataObject.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorFMRHMI20");
		}
	}
//--------------- end class Offline_SensorFMRHMI20_1214753060_1950352613_1_MenuItemsList_GlobalDep---------------

//--------------- start class MeasurementAdjustMappingLevelAll_1216165422_1201494359_1_Image_GlobalDep ---------------


	public class  MeasurementAdjustMappingLevelAll_1216165422_1201494359_1_Image_GlobalDep  : AttributeDependency
	{
		/// <summary>
		/// Picks the mapping image from two enumerated arguments. For example, 32949 with 33080
		/// gives the "Sol" map, 32949 with any other second value gives the "Liq" map, and 32909
		/// gives the flow map. Any other first value leaves Path as it was.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			// Both arguments are checked up front, even though the 32909 branch never reads
			// argument1.
			calcInfo.CheckArgument(argument1);
			Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change image path of page MeasurementAdjustMappingLevelAll_1216165422_1201494359_1");
			// The three tests are separate ifs rather than else-ifs, but at most one can match.
			// The first two split on argument1 == 33080, and the third needs a different argument0
			// value.
			if (argument0.Value == 32949 && argument1.Value != 33080)
			{
				dataObject.Path = new LocalizedImageValue("ImageResources", "2_8_Liq_Measuring_Map.svg");
			}
			Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeSolid started to change image path of page MeasurementAdjustMappingLevelAll_1216165422_1201494359_1");
			if (argument0.Value == 32949 && argument1.Value == 33080)
			{
				dataObject.Path = new LocalizedImageValue("ImageResources", "2_8_Sol_Measuring_Map.svg");
			}
			Log.Debug(this, "Dependency:IsApplicationTypeFlow started to change image path of page MeasurementAdjustMappingLevelAll_1216165422_1201494359_1");
			// Ignores argument1 entirely, so the medium value plays no part when argument0 is
			// 32909.
			if (argument0.Value == 32909)
			{
				dataObject.Path = new LocalizedImageValue("ImageResources", "Flow_Measuring_Map.svg");
			}
			// Reported even when no branch assigned a new path, in which case the previous Path
			// value stands.
			calcInfo.CheckAttribute(dataObject, "Path");
			Log.Debug(this, "Image Dependencies of menu MeasurementAdjustMappingLevelAll");
		}
	}
//--------------- end class MeasurementAdjustMappingLevelAll_1216165422_1201494359_1_Image_GlobalDep---------------

//--------------- start class Online_MeasurementAdjustMappingLevelAll_HelpArea_1216165422_1201494359_1_MenuItemsList_GlobalDep ---------------


	public class  Online_MeasurementAdjustMappingLevelAll_HelpArea_1216165422_1201494359_1_MenuItemsList_GlobalDep  : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			// Turns printing off for item 20 of this menu on every run; it has no arguments and
			// leaves validity unchanged.
			dataObject.SetItemPrintability(20, false);
		}
	}
//--------------- end class Online_MeasurementAdjustMappingLevelAll_HelpArea_1216165422_1201494359_1_MenuItemsList_GlobalDep---------------

//--------------- start class Online_Properties20_1224083033_396238730_1_MenuItemsList_GlobalDep ---------------


	public class  Online_Properties20_1224083033_396238730_1_MenuItemsList_GlobalDep  : AttributeDependency
	{
		/// <summary>
		/// Shows menu item 0 only when two flag bits of a 32-bit bit-enumerated argument are set
		/// together.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject argument0 = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(argument0);
			Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_Properties20_1224083033_396238730_1");
			// Both bit 32 (0x20) and bit 64 (0x40) must be present. For example, Value 96 shows
			// item 0, while Value 32 or Value 64 alone hides it, as does Value 0.
			if ((argument0.Value & 32) == 32 && (argument0.Value & 64) == 64)
			{
				dataObject.SetItemValidity(0, true);
				dataObject.SetItemPrintability(0, true);
			}
			else
			{
				dataObject.SetItemValidity(0, false);
				dataObject.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Properties20");
		}
	}
//--------------- end class Online_Properties20_1224083033_396238730_1_MenuItemsList_GlobalDep---------------

//--------------- start class Offline_Properties20_1224083033_396238730_1_MenuItemsList_GlobalDep ---------------


	public class  Offline_Properties20_1224083033_396238730_1_MenuItemsList_GlobalDep  : AttributeDependency
	{
		/// <summary>
		/// Offline mirror of the online Properties20 rule, with the same bits and the same item 0.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject argument0 = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(argument0);
			Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Offline_Properties20_1224083033_396238730_1");
			if ((argument0.Value & 32) == 32 && (argument0.Value & 64) == 64)
			{
				dataObject.SetItemValidity(0, true);
				dataObject.SetItemPrintability(0, true);
			}
			else
			{
				dataObject.SetItemValidity(0, false);
				dataObject.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Properties20");
		}
	}
//--------------- end class Offline_Properties20_1224083033_396238730_1_MenuItemsList_GlobalDep---------------

//--------------- start class Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_1226880849_1201494359_1_MenuItemsList_GlobalDep ---------------


	public class  Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_1226880849_1201494359_1_MenuItemsList_GlobalDep  : AttributeDependency
	{
		/// <summary>
		/// Clears printability of item 4 on every run; the offline variant below targets item 3 for
		/// the same menu.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			dataObject.SetItemPrintability(4, false);
		}
	}
//--------------- end class Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_1226880849_1201494359_1_MenuItemsList_GlobalDep---------------

//--------------- start class Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_1226880849_1201494359_1_MenuItemsList_GlobalDep ---------------


	public class  Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_1226880849_1201494359_1_MenuItemsList_GlobalDep  : AttributeDependency
	{
		/// <summary>
		/// Unconditionally turns off printing of item 3; validity stays whatever it already was.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			dataObject.SetItemPrintability(3, false);
		}
	}
//--------------- end class Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_1226880849_1201494359_1_MenuItemsList_GlobalDep---------------

//--------------- start class Online_InfoSensor_1295176750_756972763_1_MenuItemsList_GlobalDep ---------------


	public class  Online_InfoSensor_1295176750_756972763_1_MenuItemsList_GlobalDep  : AttributeDependency
	{
		/// <summary>
		/// Controls item 0 from an unsigned 8-bit argument. Only the value 1 shows it, so 0, 2 or
		/// any other byte value hides it.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject argument0 = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(argument0);
			Log.Debug(this, "Dependency:IsModule2SensorAvailable started to change menu item visibility from Online_InfoSensor_1295176750_756972763_1");
			// Exact comparison, not a nonzero test, so a Value of 2 counts as false here.
			if (argument0.Value == 1)
			{
				dataObject.SetItemValidity(0, true);
				dataObject.SetItemPrintability(0, true);
			}
			else
			{
				dataObject.SetItemValidity(0, false);
				dataObject.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoSensor");
		}
	}
//--------------- end class Online_InfoSensor_1295176750_756972763_1_MenuItemsList_GlobalDep---------------

//--------------- start class SILBTLocking_1381770793_1055019239_1_Image_GlobalDep ---------------


	public class  SILBTLocking_1381770793_1055019239_1_Image_GlobalDep  : AttributeDependency
	{
		/// <summary>
		/// Chooses a logo from bits 8 and 16 of argument1, and uses bit 32 of argument0 only when
		/// neither of those bits is set.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
			EDDBitEnumerated32DataObject argument0 = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject argument1 = _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(argument0);
			calcInfo.CheckArgument(argument1);
			Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILBTLocking_1381770793_1055019239_1");
			// Bit 8 set without bit 16 gives the SIL logo. For example, argument1 = 8 selects
			// "Medium_SIL_Logo.svg", and argument1 = 24 (8 + 16) skips this branch.
			if ((argument1.Value & 16) != 16 && (argument1.Value & 8) == 8)
			{
				dataObject.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILBTLocking_1381770793_1055019239_1");
			// Both bits set gives the combined logo. For example, argument1 = 24 matches here and
			// nowhere else, because every other branch requires at least one of the two bits to be
			// clear.
			if ((argument1.Value & 8) == 8 && (argument1.Value & 16) == 16)
			{
				dataObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILBTLocking_1381770793_1055019239_1");
			// Bit 16 set without bit 8 gives the WHG logo; argument1 = 16 matches only this
			// branch.
			if ((argument1.Value & 8) != 8 && (argument1.Value & 16) == 16)
			{
				dataObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILBTLocking_1381770793_1055019239_1");
			// Reached only when neither bit 8 nor bit 16 is set in argument1. Bit 32 in argument0
			// then selects the heartbeat image; without it, no branch matches and Path keeps its
			// previous value.
			if ((argument1.Value & 8) != 8 && (argument1.Value & 16) != 16 && (argument0.Value & 32) == 32)
			{
				dataObject.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
			}
			// The four conditions are mutually exclusive, so their order does not change which
			// path wins. Path is reported whether or not one of them fired.
			calcInfo.CheckAttribute(dataObject, "Path");
			Log.Debug(this, "Image Dependencies of menu SILBTLocking");
		}
	}
//--------------- end class SILBTLocking_1381770793_1055019239_1_Image_GlobalDep---------------

//--------------- start class Online_BuildUpDetectionFMR6xOutputCurrent2_HelpArea_1390971359_1547880524_1_MenuItemsList_GlobalDep ---------------


	public class  Online_BuildUpDetectionFMR6xOutputCurrent2_HelpArea_1390971359_1547880524_1_MenuItemsList_GlobalDep  : AttributeDependency
	{
		/// <summary>
		/// Clears printability of item 7 on every run; the offline class below uses the same index.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			dataObject.SetItemPrintability(7, false);
		}
	}
//--------------- end class Online_BuildUpDetectionFMR6xOutputCurrent2_HelpArea_1390971359_1547880524_1_MenuItemsList_GlobalDep---------------

//--------------- start class Offline_BuildUpDetectionFMR6xOutputCurrent2_HelpArea_1390971359_1547880524_1_MenuItemsList_GlobalDep ---------------


	public class  Offline_BuildUpDetectionFMR6xOutputCurrent2_HelpArea_1390971359_1547880524_1_MenuItemsList_GlobalDep  : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			// Same as the online variant: item 7 is never printed, and its validity is left alone.
			dataObject.SetItemPrintability(7, false);
		}
	}
//--------------- end class Offline_BuildUpDetectionFMR6xOutputCurrent2_HelpArea_1390971359_1547880524_1_MenuItemsList_GlobalDep---------------

//--------------- start class Online_UserManagement20_1465487401_138777579_1_MenuItemsList_GlobalDep ---------------


	public class  Online_UserManagement20_1465487401_138777579_1_MenuItemsList_GlobalDep  : AttributeDependency
	{
		/// <summary>
		/// Drives four items of the user management menu from two enumerated arguments. Item 2
		/// depends on argument0 alone, while items 3, 4 and 5 need argument0 == 33138 plus a
		/// specific argument1 value.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			calcInfo.CheckArgument(argument1);
			Log.Debug(this, "Dependency:IsPasswortNOTDefined started to change menu item visibility from Online_UserManagement20_1465487401_138777579_1");
			// Item 2 is shown only for argument0 == 32979. Because items 3 to 5 all require 33138,
			// item 2 is never shown together with any of them.
			if (argument0.Value == 32979)
			{
				dataObject.SetItemValidity(2, true);
				dataObject.SetItemPrintability(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
				dataObject.SetItemPrintability(2, false);
			}
			// CheckAttribute is called after each of the four blocks, so one run reports MenuItems
			// four times.
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
			Log.Debug(this, "Dependency:IsPasswordDefinedAndChangePW started to change menu item visibility from Online_UserManagement20_1465487401_138777579_1");
			// Item 3 needs argument1 == 3384. For example, argument0 33138 with argument1 3384
			// shows item 3 and hides items 2, 4 and 5.
			if (argument1.Value == 3384 && argument0.Value == 33138)
			{
				dataObject.SetItemValidity(3, true);
				dataObject.SetItemPrintability(3, true);
			}
			else
			{
				dataObject.SetItemValidity(3, false);
				dataObject.SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
			Log.Debug(this, "Dependency:IsPasswordDefinedAndRecoverPW started to change menu item visibility from Online_UserManagement20_1465487401_138777579_1");
			// Item 4 maps to 3386, not 3385, so the item order does not follow the numeric order
			// of the argument1 values.
			if (argument1.Value == 3386 && argument0.Value == 33138)
			{
				dataObject.SetItemValidity(4, true);
				dataObject.SetItemPrintability(4, true);
			}
			else
			{
				dataObject.SetItemValidity(4, false);
				dataObject.SetItemPrintability(4, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
			Log.Debug(this, "Dependency:IsPasswordDefinedAndDeletePW started to change menu item visibility from Online_UserManagement20_1465487401_138777579_1");
			// Item 5 maps to 3385. Since argument1 holds a single value, at most one of items 3, 4
			// and 5 is visible after a run.
			if (argument1.Value == 3385 && argument0.Value == 33138)
			{
				dataObject.SetItemValidity(5, true);
				dataObject.SetItemPrintability(5, true);
			}
			else
			{
				dataObject.SetItemValidity(5, false);
				dataObject.SetItemPrintability(5, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
		}
	}
//--------------- end class Online_UserManagement20_1465487401_138777579_1_MenuItemsList_GlobalDep---------------

//--------------- start class Offline_UserManagement20_1465487401_138777579_1_MenuItemsList_GlobalDep ---------------


	public class  Offline_UserManagement20_1465487401_138777579_1_MenuItemsList_GlobalDep  : AttributeDependency
	{
		/// <summary>
		/// Checks both arguments like the online class but sets no flags and reports no attribute,
		/// so items keep whatever validity and printability they already had.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			calcInfo.CheckArgument(argument1);
		}
	}
//--------------- end class Offline_UserManagement20_1465487401_138777579_1_MenuItemsList_GlobalDep---------------

//--------------- start class Online_MeasurementAdjustmentsLin_Table_HelpArea_1476259855_1201494359_1_MenuItemsList_GlobalDep ---------------


	public class  Online_MeasurementAdjustmentsLin_Table_HelpArea_1476259855_1201494359_1_MenuItemsList_GlobalDep  : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			// Turns off printing of item 13 on every run; the offline variant of this menu uses
			// item 9.
			dataObject.SetItemPrintability(13, false);
		}
	}
//--------------- end class Online_MeasurementAdjustmentsLin_Table_HelpArea_1476259855_1201494359_1_MenuItemsList_GlobalDep---------------

//--------------- start class Offline_MeasurementAdjustmentsLin_Table_HelpArea_1476259855_1201494359_1_MenuItemsList_GlobalDep ---------------


	public class  Offline_MeasurementAdjustmentsLin_Table_HelpArea_1476259855_1201494359_1_MenuItemsList_GlobalDep  : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			// Unconditionally clears printability of item 9, leaving its validity untouched.
			dataObject.SetItemPrintability(9, false);
		}
	}
//--------------- end class Offline_MeasurementAdjustmentsLin_Table_HelpArea_1476259855_1201494359_1_MenuItemsList_GlobalDep---------------

//--------------- start class Online_PSResult_HelpArea_1476268221_434167556_1_MenuItemsList_GlobalDep ---------------


	public class  Online_PSResult_HelpArea_1476268221_434167556_1_MenuItemsList_GlobalDep  : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			// Takes no arguments and clears printability of item 3 of this menu every time it
			// runs.
			dataObject.SetItemPrintability(3, false);
		}
	}
//--------------- end class Online_PSResult_HelpArea_1476268221_434167556_1_MenuItemsList_GlobalDep---------------

}
