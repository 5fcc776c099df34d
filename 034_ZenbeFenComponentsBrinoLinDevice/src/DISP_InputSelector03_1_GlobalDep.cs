/*
 * Derives the display, write and item-validity attributes of one 16-bit enumerated data object
 * from six other device values. DoCalculate casts each entry of _arguments by fixed position, from
 * 0 to 5, to a specific data object type. It then works in three stages: visibility and
 * printability, followed by CheckAttribute with "Validity"; device writability, followed by
 * "Handling"; and the validity of single enumeration items, followed by "EDDEnumerationlist". Each
 * stage calls calcInfo.CheckArgument on the arguments it uses before it reads their Value.
 */
using System.Diagnostics;
using System.Resources;
using BrinoLin;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;

// User defined includes
	using ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B;
	
// End of user defined includes

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// The dependency holds no state of its own; each result is recomputed from the current
	/// argument values whenever DoCalculate runs.
	/// </summary>
	public class DISP_InputSelector03_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Precondition: _arguments has at least six entries, in this order and of these types, and
		/// DataObject is an EDDEnumerated16DataObject. Each cast uses "as", so a wrong type yields
		/// null, and the first Value read or attribute write on it throws a NullReferenceException.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Declare arguments (axes)
			EDDEnumerated16DataObject enumerated = this.DataObject as EDDEnumerated16DataObject;
			// Index 0 supplies the unit code that gates items 4 and 5.
			EDDEnumerated16DataObject DISP_ProcessValueUnits = _arguments[0] as EDDEnumerated16DataObject;
			// Index 1 is compared only with 33006, and only for item 14.
			EDDEnumerated16DataObject DD_Revision = _arguments[1] as EDDEnumerated16DataObject;
			// Only the value 1 counts for this argument; any other value, such as 0 or 2, makes
			// the items that test it invalid.
			EDDU8DataObject OpMd_TorsionModeAvailability = _arguments[2] as EDDU8DataObject;
			EDDU8DataObject DISP_Availability = _arguments[3] as EDDU8DataObject;
			EDDBitEnumerated16DataObject EnWrPro = _arguments[4] as EDDBitEnumerated16DataObject;
			// Most item rules test bits of this 32-bit option mask: 0x04, 0x40, 0x4000 and 0x8000.
			EDDBitEnumerated32DataObject SW_OptionSetting = _arguments[5] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			calcInfo.CheckArgument(DISP_Availability);
			// Visibility needs exactly 1; a value of 0 or 2 hides the object and also removes it
			// from printing.
			if (DISP_Availability.Value == 1)
			{
				enumerated.IsVisible = true;
				enumerated.IsPrintable = true;
			}
			else
			{
				enumerated.IsVisible = false;
				enumerated.IsPrintable = false;
			}
			calcInfo.CheckAttribute(enumerated, "Validity");
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(EnWrPro);
			// Writability needs both bits clear. For example, 0x0001 gives writable, while 0x0100,
			// 0x0200 or 0x0300 each make the object read-only on the device.
			if ((EnWrPro.Value & 0x0100) != 0x0100 && (EnWrPro.Value & 0x0200) != 0x0200)
			{
				enumerated.IsDeviceWritable = true;
			}
			else
			{
				enumerated.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(enumerated, "Handling");
			
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
			calcInfo.CheckArgument(DISP_ProcessValueUnits);
			calcInfo.CheckArgument(SW_OptionSetting);
			// Item 4 is valid only when the unit code is 1650 or 32988 and bit 0x04 is set. With
			// units 1650 and options 0x05, 0x05 & 0x04 = 0x04, so the item is valid; with units
			// 1651 it is invalid whatever the options are.
			if (DISP_ProcessValueUnits.Value == 1650 || DISP_ProcessValueUnits.Value == 32988)
			{
				// Each branch writes an explicit true or false, so an item's validity never keeps
				// a value from an earlier calculation.
				if ((SW_OptionSetting.Value & 0x00000004) == 0x00000004)
				{
					enumerated.SetItemValidity(4, true);
				}
				else
				{
					enumerated.SetItemValidity(4, false);
				}
			}
			else
			{
				enumerated.SetItemValidity(4, false);
			}
			
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
			calcInfo.CheckArgument(DISP_ProcessValueUnits);
			calcInfo.CheckArgument(SW_OptionSetting);
			// Item 5 uses the same rule as item 4.
			if (DISP_ProcessValueUnits.Value == 1650 || DISP_ProcessValueUnits.Value == 32988)
			{
				if ((SW_OptionSetting.Value & 0x00000004) == 0x00000004)
				{
					enumerated.SetItemValidity(5, true);
				}
				else
				{
					enumerated.SetItemValidity(5, false);
				}
			}
			else
			{
				enumerated.SetItemValidity(5, false);
			}
			
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
			calcInfo.CheckArgument(SW_OptionSetting);
			// Item 8 depends on bit 0x04 alone, with no unit check. Options 0x04 make it valid
			// even when the unit code would leave items 4 and 5 invalid.
			if ((SW_OptionSetting.Value & 0x00000004) == 0x00000004)
			{
				enumerated.SetItemValidity(8, true);
			}
			else
			{
				enumerated.SetItemValidity(8, false);
			}
			
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(SW_OptionSetting);
			// Items 9 to 12 each depend only on bit 0x40. Options 0x44 make them valid together
			// with item 8; options 0x40 make them valid while item 8 stays invalid.
			if ((SW_OptionSetting.Value & 0x00000040) == 0x00000040)
			{
				enumerated.SetItemValidity(9, true);
			}
			else
			{
				enumerated.SetItemValidity(9, false);
			}
			
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(SW_OptionSetting);
			if ((SW_OptionSetting.Value & 0x00000040) == 0x00000040)
			{
				enumerated.SetItemValidity(10, true);
			}
			else
			{
				enumerated.SetItemValidity(10, false);
			}
			
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(SW_OptionSetting);
			if ((SW_OptionSetting.Value & 0x00000040) == 0x00000040)
			{
				enumerated.SetItemValidity(11, true);
			}
			else
			{
				enumerated.SetItemValidity(11, false);
			}
			
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(SW_OptionSetting);
			if ((SW_OptionSetting.Value & 0x00000040) == 0x00000040)
			{
				enumerated.SetItemValidity(12, true);
			}
			else
			{
				enumerated.SetItemValidity(12, false);
			}
			
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndCarrTempSupported");
			calcInfo.CheckArgument(DD_Revision);
			calcInfo.CheckArgument(SW_OptionSetting);
			// Item 14 needs the value 33006 and at least one of bits 0x4000 or 0x8000. Options
			// 0x8000 fail the first bit test but pass the second, so the item is valid.
			if (DD_Revision.Value == 33006)
			{
				if ((SW_OptionSetting.Value & 0x00004000) == 0x00004000 || (SW_OptionSetting.Value & 0x00008000) == 0x00008000)
				{
					enumerated.SetItemValidity(14, true);
				}
				else
				{
					enumerated.SetItemValidity(14, false);
				}
			}
			else
			{
				enumerated.SetItemValidity(14, false);
			}
			
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(OpMd_TorsionModeAvailability);
			// Item 17 follows the torsion argument alone.
			if (OpMd_TorsionModeAvailability.Value == 1)
			{
				enumerated.SetItemValidity(17, true);
			}
			else
			{
				enumerated.SetItemValidity(17, false);
			}
			
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsPackageHeartbeatTechnology");
			calcInfo.CheckArgument(SW_OptionSetting);
			// Item 18 uses the same two-bit test as item 14, but without the revision check.
			if ((SW_OptionSetting.Value & 0x00004000) == 0x00004000 || (SW_OptionSetting.Value & 0x00008000) == 0x00008000)
			{
				enumerated.SetItemValidity(18, true);
			}
			else
			{
				enumerated.SetItemValidity(18, false);
			}
			
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndTorsionMode");
			calcInfo.CheckArgument(SW_OptionSetting);
			calcInfo.CheckArgument(OpMd_TorsionModeAvailability);
			// Items 19, 21, 25, 28 and 29 each require both conditions. For example, options
			// 0x4000 with torsion 0 give invalid, and the same options with torsion 1 give valid.
			if ((SW_OptionSetting.Value & 0x00004000) == 0x00004000 || (SW_OptionSetting.Value & 0x00008000) == 0x00008000)
			{
				if (OpMd_TorsionModeAvailability.Value == 1)
				{
					enumerated.SetItemValidity(19, true);
				}
				else
				{
					enumerated.SetItemValidity(19, false);
				}
			}
			else
			{
				enumerated.SetItemValidity(19, false);
			}
			
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndTorsionMode");
			calcInfo.CheckArgument(SW_OptionSetting);
			calcInfo.CheckArgument(OpMd_TorsionModeAvailability);
			if ((SW_OptionSetting.Value & 0x00004000) == 0x00004000 || (SW_OptionSetting.Value & 0x00008000) == 0x00008000)
			{
				if (OpMd_TorsionModeAvailability.Value == 1)
				{
					enumerated.SetItemValidity(21, true);
				}
				else
				{
					enumerated.SetItemValidity(21, false);
				}
			}
			else
			{
				enumerated.SetItemValidity(21, false);
			}
			
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(OpMd_TorsionModeAvailability);
			// Item 23 uses the same rule as item 17.
			if (OpMd_TorsionModeAvailability.Value == 1)
			{
				enumerated.SetItemValidity(23, true);
			}
			else
			{
				enumerated.SetItemValidity(23, false);
			}
			
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndTorsionMode");
			calcInfo.CheckArgument(SW_OptionSetting);
			calcInfo.CheckArgument(OpMd_TorsionModeAvailability);
			if ((SW_OptionSetting.Value & 0x00004000) == 0x00004000 || (SW_OptionSetting.Value & 0x00008000) == 0x00008000)
			{
				if (OpMd_TorsionModeAvailability.Value == 1)
				{
					enumerated.SetItemValidity(25, true);
				}
				else
				{
					enumerated.SetItemValidity(25, false);
				}
			}
			else
			{
				enumerated.SetItemValidity(25, false);
			}
			
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndTorsionMode");
			calcInfo.CheckArgument(SW_OptionSetting);
			calcInfo.CheckArgument(OpMd_TorsionModeAvailability);
			if ((SW_OptionSetting.Value & 0x00004000) == 0x00004000 || (SW_OptionSetting.Value & 0x00008000) == 0x00008000)
			{
				if (OpMd_TorsionModeAvailability.Value == 1)
				{
					enumerated.SetItemValidity(28, true);
				}
				else
				{
					enumerated.SetItemValidity(28, false);
				}
			}
			else
			{
				enumerated.SetItemValidity(28, false);
			}
			
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndTorsionMode");
			calcInfo.CheckArgument(SW_OptionSetting);
			calcInfo.CheckArgument(OpMd_TorsionModeAvailability);
			if ((SW_OptionSetting.Value & 0x00004000) == 0x00004000 || (SW_OptionSetting.Value & 0x00008000) == 0x00008000)
			{
				if (OpMd_TorsionModeAvailability.Value == 1)
				{
					enumerated.SetItemValidity(29, true);
				}
				else
				{
					enumerated.SetItemValidity(29, false);
				}
			}
			else
			{
				enumerated.SetItemValidity(29, false);
			}
			// This runs only after every item in this method has had its validity set. Item
			// indices not named here, such as 0 to 3, 6, 7 or 13, are not changed by this method.
			calcInfo.CheckAttribute(enumerated, "EDDEnumerationlist");
		}
	}
}
