/*
 * Computes the display attributes of one float parameter from eleven other device parameters each
 * time the framework runs this dependency. DoCalculate takes the target from the inherited
 * DataObject and the inputs by position from the inherited _arguments list. It then branches on
 * the unit-type value to pick a unit text and a Min/Max range, which are either fixed or taken
 * from the unit-code parameter that type uses. Next it sets visibility and printability from the
 * display-availability byte, and device writability from four bits of the family status word. The
 * calcInfo checks sit next to each read and each group of writes, so the order of steps matters
 * when editing.
 */
using System;
using BrinoLin.Extension;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;




namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik 
{
	#region Region Dependencies

	/// <summary>
	/// Type: Global Dependency<para />
	/// </summary>
	/// <tags>Global Dependency</tags>
	
	#endregion

	public class DISP_Value01_100Percent_1_GlobalDep : AttributeDependency
	{
		#region Region Update / DoCalculate

		/// <summary>
		/// Runs top to bottom with no early return: unit and range first, then visibility, then
		/// write protection, with CheckAttribute calls after each group of attribute writes.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Variables
			// These typed locals receive the positional arguments; only the ones the chosen
			// unit-type branch needs are checked and read, so most stay unused on any single run.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject targetObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argEnum16_Scale_UnitCode;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argEnum16_Density_UnitCode;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argEnum16_UnitType;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argEnum16_Velocity_UnitCode;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject referenceObject_IsDisplayAvailable;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject referenceObject_DEVICE_FAMILY_CODE_STATUS;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argEnum16_Temperature_UnitCode;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argEnum16_VariableUnitCode_1;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argEnum16_VariableUnitCode_2;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argEnum16_VariableUnitCode_3;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argEnum16_LENGTH_UnitCode;
			
			// Each holds the currently selected list item of a unit-code parameter; its
			// Description becomes the target's Unit text.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem scaleUnitCode;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem temperatureUnitCode;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem densityUnitCode;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem variableUnitCode;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem velocityUnitCode;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem lengthUnitCode;
			UInt16 varUType;
			
			#endregion
			
			// The as casts give null rather than throwing when a slot holds a different type, so a
			// mismatch would only show up at the first member access further down.
			targetObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// Indices 0 to 10 are positions in _arguments, so the order in which the arguments are
			// supplied must match these assignments exactly; swapping two slots of the same enum
			// type would pass the cast and quietly read the wrong unit code.
			argEnum16_Scale_UnitCode = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			argEnum16_Density_UnitCode = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			argEnum16_UnitType = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			argEnum16_Velocity_UnitCode = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			referenceObject_IsDisplayAvailable = _arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			referenceObject_DEVICE_FAMILY_CODE_STATUS = _arguments[5] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			argEnum16_Temperature_UnitCode = _arguments[6] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			argEnum16_VariableUnitCode_1 = _arguments[7] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			argEnum16_VariableUnitCode_2 = _arguments[8] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			argEnum16_VariableUnitCode_3 = _arguments[9] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			argEnum16_LENGTH_UnitCode = _arguments[10] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			// The unit type is the only argument checked and read before the switch; every other
			// unit-code argument is checked only inside the branch that reads it.
			calcInfo.CheckArgument(argEnum16_UnitType);
			varUType = argEnum16_UnitType.Value;
			
			// A unit-type value with no matching case assigns nothing here, so Unit, Min and Max
			// keep whatever values they had before this run.
			switch (varUType)
			{
				// Fixed branches like this one set a localized unit string and a constant range
				// without consulting any other argument.
				case 45: // NoUnit
					targetObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "5008244f-eb14-dbf3-0d52-f3bdb5ded1a8", " ", "UNIT", new object[0]);
					targetObject.Min = -3e+38f;
					targetObject.Max = 3e+38f;
					break;
				// Cases 4 and 9 have identical bodies driven by the scale unit code, so a change
				// to one normally has to be repeated in the other.
				case 4:
					calcInfo.CheckArgument(argEnum16_Scale_UnitCode);
					scaleUnitCode = argEnum16_Scale_UnitCode.GetCurrentItem();
					// When there is no current item, the error is logged and Unit keeps its
					// previous text, but the range below is still updated from the code value.
					if(scaleUnitCode != null)
					{
						targetObject.Unit = scaleUnitCode.Description;
					}
					else
					{
						// The message appends the argument's Tag so the log identifies which
						// unit-code parameter had no current item.
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + argEnum16_Scale_UnitCode.Tag);
					}
					
					// Each scale code maps to a range starting at 0; for example, code 6 gives 0
					// to 100000 and code 1 gives 0 to 0.01. A code outside 1 to 10 matches no case
					// and leaves Min and Max unchanged.
					switch (argEnum16_Scale_UnitCode.Value)
					{
						case 2:
							targetObject.Min = 0f;
							targetObject.Max = 10f;
							break;
						case 1:
							targetObject.Min = 0f;
							targetObject.Max = 0.01f;
							break;
						case 8:
							targetObject.Min = 0f;
							targetObject.Max = 1e+08f;
							break;
						case 7:
							targetObject.Min = 0f;
							targetObject.Max = 1e+10f;
							break;
						case 9:
							targetObject.Min = 0f;
							targetObject.Max = 1e+07f;
							break;
						case 6:
							targetObject.Min = 0f;
							targetObject.Max = 100000f;
							break;
						case 5:
							targetObject.Min = 0f;
							targetObject.Max = 1e+07f;
							break;
						case 10:
							targetObject.Min = 0f;
							targetObject.Max = 1e+11f;
							break;
						case 4:
							targetObject.Min = 0f;
							targetObject.Max = 100f;
							break;
						case 3:
							targetObject.Min = 0f;
							targetObject.Max = 10000f;
							break;
					}
					break;
				case 9:
					calcInfo.CheckArgument(argEnum16_Scale_UnitCode);
					scaleUnitCode = argEnum16_Scale_UnitCode.GetCurrentItem();
					if(scaleUnitCode != null)
					{
						targetObject.Unit = scaleUnitCode.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + argEnum16_Scale_UnitCode.Tag);
					}
					
					switch (argEnum16_Scale_UnitCode.Value)
					{
						case 2:
							targetObject.Min = 0f;
							targetObject.Max = 10f;
							break;
						case 1:
							targetObject.Min = 0f;
							targetObject.Max = 0.01f;
							break;
						case 8:
							targetObject.Min = 0f;
							targetObject.Max = 1e+08f;
							break;
						case 7:
							targetObject.Min = 0f;
							targetObject.Max = 1e+10f;
							break;
						case 9:
							targetObject.Min = 0f;
							targetObject.Max = 1e+07f;
							break;
						case 6:
							targetObject.Min = 0f;
							targetObject.Max = 100000f;
							break;
						case 5:
							targetObject.Min = 0f;
							targetObject.Max = 1e+07f;
							break;
						case 10:
							targetObject.Min = 0f;
							targetObject.Max = 1e+11f;
							break;
						case 4:
							targetObject.Min = 0f;
							targetObject.Max = 100f;
							break;
						case 3:
							targetObject.Min = 0f;
							targetObject.Max = 10000f;
							break;
					}
					break;
				// Unlike the other fixed branches, this one uses a narrow range of 3.59 to 22.5
				// rather than a span near the float limit.
				case 121: // mA
					targetObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "bbf6bb79-7157-2c1f-244c-865658606b70", "mA", "UNIT", new object[0]);
					targetObject.Min = 3.59f;
					targetObject.Max = 22.5f;
					break;
				// Cases 39 and 7 are identical; both take the unit text and range from the
				// temperature unit code.
				case 39:
					calcInfo.CheckArgument(argEnum16_Temperature_UnitCode);
					temperatureUnitCode = argEnum16_Temperature_UnitCode.GetCurrentItem();
					if(temperatureUnitCode != null)
					{
						targetObject.Unit = temperatureUnitCode.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + argEnum16_Temperature_UnitCode.Tag);
					}
					
					// The four ranges come in two widths: codes 0 and 1 span 100000 (99726.85
					// minus -273.15 is 100000), while codes 2 and 3 span about 180000 (179540.31
					// plus 459.67 is 179999.98). Any other code leaves the range untouched.
					switch (argEnum16_Temperature_UnitCode.Value)
					{
						case 0:
							targetObject.Min = -273.15f;
							targetObject.Max = 99726.85f;
							break;
						case 2:
							targetObject.Min = -459.66998f;
							targetObject.Max = 179540.31f;
							break;
						case 1:
							targetObject.Min = 0f;
							targetObject.Max = 100000f;
							break;
						case 3:
							targetObject.Min = 0f;
							targetObject.Max = 179999.98f;
							break;
					}
					break;
				// Like the variable-unit branches, this uses ±3.4e+38, just under float.MaxValue,
				// whereas cases 45, 51 to 53, 41, 42 and 40 use ±3e+38.
				case 37: // m/s
					targetObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", "bbf6bb67-e457-2c1f-244c-865658606b70", "m/s", "UNIT", new object[0]);
					targetObject.Min = -3.4e+38f;
					targetObject.Max = 3.4e+38f;
					break;
				// The velocity, density and length branches share the range ±1.4e+21 whatever unit
				// code is selected; only the Unit text depends on the code.
				case 2:
					calcInfo.CheckArgument(argEnum16_Velocity_UnitCode);
					velocityUnitCode = argEnum16_Velocity_UnitCode.GetCurrentItem();
					if(velocityUnitCode != null)
					{
						targetObject.Unit = velocityUnitCode.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + argEnum16_Velocity_UnitCode.Tag);
					}
					targetObject.Min = -1.4e+21f;
					targetObject.Max = 1.4e+21f;
					break;
				// Cases 51, 52 and 53 match case 45 in text and range and differ only in the
				// identifier string passed to LocalizedString.
				case 51:
					targetObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "5bc40a3e-0d04-ced1-f7d9-f8cab4d8d9aa", " ", "UNIT", new object[0]);
					targetObject.Min = -3e+38f;
					targetObject.Max = 3e+38f;
					break;
				case 52:
					targetObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "5bc50a3e-0d04-ced1-f7d9-f8cab4d8d9aa", " ", "UNIT", new object[0]);
					targetObject.Min = -3e+38f;
					targetObject.Max = 3e+38f;
					break;
				case 53:
					targetObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "5bc60a3e-0d04-ced1-f7d9-f8cab4d8d9aa", " ", "UNIT", new object[0]);
					targetObject.Min = -3e+38f;
					targetObject.Max = 3e+38f;
					break;
				case 41: // ms
					targetObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliSecond_ms", "bbf6bbab-7157-2c1f-244c-865658606b70", "ms", "UNIT", new object[0]);
					targetObject.Min = -3e+38f;
					targetObject.Max = 3e+38f;
					break;
				case 42: // V
					targetObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volt_V", "bbf6a438-7157-2c1f-244c-865658606b70", "V", "UNIT", new object[0]);
					targetObject.Min = -3e+38f;
					targetObject.Max = 3e+38f;
					break;
				case 40: // µV
					targetObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "microVolt_µV", "bbf66e8e-7157-2c1f-244c-865658606b70", "µV", "UNIT", new object[0]);
					targetObject.Min = -3e+38f;
					targetObject.Max = 3e+38f;
					break;
				// Same pattern as velocity: Unit comes from the current density unit-code item,
				// with the same logging when it is missing, and the range is fixed.
				case 3:
					calcInfo.CheckArgument(argEnum16_Density_UnitCode);
					densityUnitCode = argEnum16_Density_UnitCode.GetCurrentItem();
					if(densityUnitCode != null)
					{
						targetObject.Unit = densityUnitCode.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + argEnum16_Density_UnitCode.Tag);
					}
					targetObject.Min = -1.4e+21f;
					targetObject.Max = 1.4e+21f;
					break;
				case 7:
					calcInfo.CheckArgument(argEnum16_Temperature_UnitCode);
					temperatureUnitCode = argEnum16_Temperature_UnitCode.GetCurrentItem();
					if(temperatureUnitCode != null)
					{
						targetObject.Unit = temperatureUnitCode.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + argEnum16_Temperature_UnitCode.Tag);
					}
					
					switch (argEnum16_Temperature_UnitCode.Value)
					{
						case 0:
							targetObject.Min = -273.15f;
							targetObject.Max = 99726.85f;
							break;
						case 2:
							targetObject.Min = -459.66998f;
							targetObject.Max = 179540.31f;
							break;
						case 1:
							targetObject.Min = 0f;
							targetObject.Max = 100000f;
							break;
						case 3:
							targetObject.Min = 0f;
							targetObject.Max = 179999.98f;
							break;
					}
					break;
				// Cases 16, 17 and 18 differ only in which variable unit-code argument (slot 7, 8
				// or 9) supplies the Unit text; all three set the range to ±3.4e+38.
				case 16:
					calcInfo.CheckArgument(argEnum16_VariableUnitCode_1);
					variableUnitCode = argEnum16_VariableUnitCode_1.GetCurrentItem();
					if(variableUnitCode != null)
					{
						targetObject.Unit = variableUnitCode.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + argEnum16_VariableUnitCode_1.Tag);
					}
					targetObject.Min = -3.4e+38f;
					targetObject.Max = 3.4e+38f;
					break;
				case 17:
					calcInfo.CheckArgument(argEnum16_VariableUnitCode_2);
					variableUnitCode = argEnum16_VariableUnitCode_2.GetCurrentItem();
					if(variableUnitCode != null)
					{
						targetObject.Unit = variableUnitCode.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + argEnum16_VariableUnitCode_2.Tag);
					}
					targetObject.Min = -3.4e+38f;
					targetObject.Max = 3.4e+38f;
					break;
				case 18:
					calcInfo.CheckArgument(argEnum16_VariableUnitCode_3);
					variableUnitCode = argEnum16_VariableUnitCode_3.GetCurrentItem();
					if(variableUnitCode != null)
					{
						targetObject.Unit = variableUnitCode.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + argEnum16_VariableUnitCode_3.Tag);
					}
					targetObject.Min = -3.4e+38f;
					targetObject.Max = 3.4e+38f;
					break;
				// Length follows the velocity and density pattern, reading slot 10 for the Unit
				// text and using the fixed ±1.4e+21 range.
				case 1:
					calcInfo.CheckArgument(argEnum16_LENGTH_UnitCode);
					lengthUnitCode = argEnum16_LENGTH_UnitCode.GetCurrentItem();
					if(lengthUnitCode != null)
					{
						targetObject.Unit = lengthUnitCode.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + argEnum16_LENGTH_UnitCode.Tag);
					}
					targetObject.Min = -1.4e+21f;
					targetObject.Max = 1.4e+21f;
					break;
			}
			
			#region Check that Unit / Range / Default Attribute are given in the Data Model
			// Runs after the switch so it sees the attributes as just assigned, including the case
			// where an unmatched unit type or code left them untouched.
			calcInfo.CheckAttribute(targetObject, "Unit");
			calcInfo.CheckAttribute(targetObject, "Range");
			calcInfo.CheckAttribute(targetObject, "Default");
			#endregion

			#region IsVisible Dependency: IsDisplayAvailable (1=Available,2=Not Available)
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			
			// This argument is checked here, after the unit logic, because visibility does not
			// depend on the unit type.
			calcInfo.CheckArgument(referenceObject_IsDisplayAvailable);
			
			// Only the exact value 1 shows the parameter; 2, and any other byte value including 0,
			// hides it and also excludes it from printing.
			if (referenceObject_IsDisplayAvailable.Value == 1)
			{
				targetObject.IsVisible = true;
				targetObject.IsPrintable = true;
			}
			else
			{
				targetObject.IsVisible = false;
				targetObject.IsPrintable = false;
			}
			
			// Called after IsVisible and IsPrintable are set, so the check reflects this run's
			// visibility.
			calcInfo.CheckAttribute(targetObject, "Validity");
			
			#endregion
			#region Parameter: DISP_Value01_100Percent_1 start WriteProtection Dependency
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Value01_100Percent_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(referenceObject_DEVICE_FAMILY_CODE_STATUS);
			// Writable only when none of the bits 0x8000, 0x800, 0x100 and 0x200 is set. For
			// example, status 0x0401 has none of them and gives true, while 0x0900 has 0x800 and
			// 0x100 set and gives false; bits outside these four never affect the result.
			if ((referenceObject_DEVICE_FAMILY_CODE_STATUS.Value & (UInt16)0x8000) != (UInt16)0x8000 && (referenceObject_DEVICE_FAMILY_CODE_STATUS.Value & (UInt16)0x800) != (UInt16)0x800 && (referenceObject_DEVICE_FAMILY_CODE_STATUS.Value & (UInt16)0x100) != (UInt16)0x100 && (referenceObject_DEVICE_FAMILY_CODE_STATUS.Value & (UInt16)0x200) != (UInt16)0x200)
			{
				targetObject.IsDeviceWritable = true;
			}
			else
			{
				targetObject.IsDeviceWritable = false;
			}
			#endregion

			#region Validity Lable Handling Dependency
			// Last step of the method, after unit, range, visibility and writability have all been
			// assigned for this run.
			calcInfo.CheckAttribute(targetObject, "Handling");
			#endregion
		}

		
		#endregion
	}
}	
