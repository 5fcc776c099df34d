/*
 * Sets the display and access attributes of a float data object from the values of thirteen other
 * device parameters, all in one DoCalculate pass. A sensor-count parameter decides whether the
 * object applies at all. When it does, the value of PFS_Sensor8Unit picks which unit parameter
 * supplies the unit text and, for some values, the Min/Max range. Two state-mode enumerations then
 * set visibility and printability, and four bits of a write-protection word set device
 * writability. When fewer than two sensors are reported, only IsNotApplicable is changed and every
 * other attribute keeps its previous value.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class PFS_StateSwitchOffValue_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The steps run in a fixed order, each followed by CheckAttribute for the attributes it
		/// just wrote: applicability, then Unit/Range/Default, then Validity, then Handling.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
        {
			// The object this dependency writes to; an `as` cast yields null if it is not an
			// EDDFloatDataObject, and the first property write would then throw a
			// NullReferenceException.
			EDDFloatDataObject local = this.DataObject as EDDFloatDataObject;
			// The positions in _arguments are fixed: index 0 is the sensor count, 3 is the unit
			// selector, 5 and 6 are the state modes, and 7 is write protection. Reordering the
			// configured arguments silently changes which value each name reads.
			EDDU32DataObject PFS_SensorCountMax = this._arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject PFS_DeviceVariableUnit = this._arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PFS_Pressure_Engineering_Unit = this._arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PFS_Sensor8Unit = this._arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PFS_Temperature_Engineering_Unit = this._arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PFS_StatemodeMonitor = this._arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PFS_StatemodeLimitCheck = this._arguments[6] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject PFS_Write_Protection = this._arguments[7] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject PFS_Sensor9Unit = this._arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PFS_Temperature_Engineering_Unit_1 = this._arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PFS_Sensor_Temperature1_Unit = this._arguments[10] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PFS_Sensor_Temperature_2_Unit = this._arguments[11] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PFS_Sensor_Temperature_3_Unit = this._arguments[12] as EDDEnumerated16DataObject;

			#region PreCode

			// Every argument is passed to CheckArgument before its Value is first read, and the
			// same pattern is kept in each branch below.
			calcInfo.CheckArgument(PFS_SensorCountMax);
			// A count of 0 or 1 goes straight to the else branch. For example, a count of 2 makes
			// the object applicable and runs everything below.
			if (PFS_SensorCountMax.Value >= 2u)
			{
				local.IsNotApplicable = false;
				calcInfo.CheckArgument(PFS_Sensor8Unit);
                // The selector value decides both where the unit text comes from and how the range
                // is found. Some values reuse another enum's current item and switch on that
                // enum's value for Min/Max. Others use a fixed range, and the listed no-op values
                // change nothing.
                switch(PFS_Sensor8Unit.Value)
                {
                	case (4):
                      {
                      	calcInfo.CheckArgument(PFS_DeviceVariableUnit);
                        // The unit text comes from the description of the current item of
                        // PFS_DeviceVariableUnit, not from PFS_Sensor8Unit itself.
                        EnumListItem item = PFS_DeviceVariableUnit.GetCurrentItem();
						
						// With no current item, Unit keeps its old text and only an error is
						// logged. The range switch below still runs.
						if (item != null)
						{
							local.Unit = item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + PFS_DeviceVariableUnit.Tag);
						}
						
                        // Min is always 0, and Max depends on the device-variable unit value. For
                        // example, value 1 gives a range of 0 to 0.01 and value 10 gives 0 to
                        // 1e11. Values 5 and 9 share the same Max of 1e7.
                        switch(PFS_DeviceVariableUnit.Value)
                        {
                        	case (2):
                              {
                              local.Min = 0f;
								local.Max = 10f;
								break;
                              }
                            case (1):
                              {
                              local.Min = 0f;
								local.Max = 0.01f;
								break;
                              }
                            case (8):
                              {
                              local.Min = 0f;
								local.Max = 100000000f;
								break;
                              }
                            case (7):
                              {
                              local.Min = 0f;
								local.Max = 10000000000f;
								break;
                              }
                            case (9):
                              {
                              local.Min = 0f;
								local.Max = 10000000f;
								break;
                              }
                            case (6):
                              {
                              local.Min = 0f;
								local.Max = 100000f;
								break;
                              }
                            case (5):
                              {
                              local.Min = 0f;
								local.Max = 10000000f;
								break;
                              }
                            case (10):
                              {
                              local.Min = 0f;
								local.Max = 100000000000f;
								break;
                              }
                            case (4):
                              {
                              local.Min = 0f;
								local.Max = 100f;
								break;
                              }
                            case (3):
                              {
                              local.Min = 0f;
								local.Max = 10000f;
								break;
                              }
                            // Any device-variable unit value not listed leaves Min and Max as they
                            // were.
                            default:
                              {
                                break;
                              }
                        }
                        break;
                      }
                    // Selector value 9 repeats selector 4 exactly: the same unit source and the
                    // same range table. A change made to one branch needs to be made to the other.
                    case (9):
                      {
                      	calcInfo.CheckArgument(PFS_DeviceVariableUnit);
                        EnumListItem item = PFS_DeviceVariableUnit.GetCurrentItem();
						
						if (item != null)
						{
							local.Unit = item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + PFS_DeviceVariableUnit.Tag);
						}
						
                        switch(PFS_DeviceVariableUnit.Value)
                        {
                        	case (2):
                              {
                              local.Min = 0f;
								local.Max = 10f;
								break;
                              }
                            case (1):
                              {
                              local.Min = 0f;
								local.Max = 0.01f;
								break;
                              }
                            case (8):
                              {
                              local.Min = 0f;
								local.Max = 100000000f;
								break;
                              }
                            case (7):
                              {
                              local.Min = 0f;
								local.Max = 10000000000f;
								break;
                              }
                            case (9):
                              {
                              local.Min = 0f;
								local.Max = 10000000f;
								break;
                              }
                            case (6):
                              {
                              local.Min = 0f;
								local.Max = 100000f;
								break;
                              }
                            case (5):
                              {
                              local.Min = 0f;
								local.Max = 10000000f;
								break;
                              }
                            case (10):
                              {
                              local.Min = 0f;
								local.Max = 100000000000f;
								break;
                              }
                            case (4):
                              {
                              local.Min = 0f;
								local.Max = 100f;
								break;
                              }
                            case (3):
                              {
                              local.Min = 0f;
								local.Max = 10000f;
								break;
                              }
                            default:
                              {
                                break;
                              }
                        }
                        break;
                      }
                    // Here the unit text and the range both come from PFS_Sensor9Unit instead of
                    // the device-variable unit.
                    case (39):
                      {
                      	calcInfo.CheckArgument(PFS_Sensor9Unit);
                        EnumListItem item = PFS_Sensor9Unit.GetCurrentItem();
						
						if (item != null)
						{
							local.Unit = item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + PFS_Sensor9Unit.Tag);
						}
						
                        // Pairs 0 and 2 are offset copies of pairs 1 and 3. Case 0 spans -273.15
                        // to 99726.85, a width of 100000, the same as case 1's range of 0 to
                        // 100000. Case 2 spans about 180000 from -459.67, matching case 3's range
                        // of 0 to about 180000. Unlisted values leave Min and Max unchanged.
                        switch(PFS_Sensor9Unit.Value)
                        {
                        	case (0):
                              {
                              local.Min = -273.15f;
								local.Max = 99726.85f;
								break;
                              }
                            case (2):
                              {
                              local.Min = -459.66998f;
								local.Max = 179540.31f;
								break;
                              }
                            case (1):
                              {
                              local.Min = 0f;
								local.Max = 100000f;
								break;
                              }
                            case (3):
                              {
                              local.Min = 0f;
								local.Max = 179999.98f;
								break;
                              }
                            default:
                              {
                                break;
                              }
                        }
                        break;
                      }
                    // A fixed localized unit replaces any enum lookup, and the range is opened to
                    // ±3.4e38, which is just inside float.MaxValue.
                    case (37):
                      {
                      local.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", 
							"ace4039f-f989-643e-464a-6a6353855c78", "m/s", "UNIT", new object[0]);
						local.Min = -3.4e+38f;
						local.Max = 3.4e+38f;
                        break;
                      }
                    // The unit text comes from PFS_Temperature_Engineering_Unit, and the range is
                    // a fixed ±1.4e21 whatever unit is selected.
                    case (2):
                      {
                      	calcInfo.CheckArgument(PFS_Temperature_Engineering_Unit);
                        EnumListItem item = PFS_Temperature_Engineering_Unit.GetCurrentItem();
						
						if (item != null)
						{
							local.Unit = item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + PFS_Temperature_Engineering_Unit.Tag);
						}
						local.Min = -1.4e+21f;
						local.Max = 1.4e+21f;
                        break;
                      }
                    // Selector 0 gets the localized NoUnit text and the same near-full float range
                    // as selector 37.
                    case (0):
                      {
                         local.Unit = new LocalizedString("DeviceModelResources", "NoUnit", 
							"d4dae205-cfe8-9cac-8ca6-02a6f7c3ec2d", " ", "UNIT", new object[0]);
						local.Min = -3.4e+38f;
						local.Max = 3.4e+38f;
                        break;
                      }
                    // The same fixed ±1.4e21 range as selector 2, but the unit text is taken from
                    // PFS_Pressure_Engineering_Unit.
                    case (3):
                      {
                      	calcInfo.CheckArgument(PFS_Pressure_Engineering_Unit);
                        EnumListItem item = PFS_Pressure_Engineering_Unit.GetCurrentItem();
						
						if (item != null)
						{
							local.Unit = item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + PFS_Pressure_Engineering_Unit.Tag);
						}
						local.Min = -1.4e+21f;
						local.Max = 1.4e+21f;
                        break;
                      }
                    // Selector 7 repeats selector 39: the unit text and the range both come from
                    // PFS_Sensor9Unit.
                    case (7):
                      {
                      	calcInfo.CheckArgument(PFS_Sensor9Unit);
                        EnumListItem item = PFS_Sensor9Unit.GetCurrentItem();
						
						if (item != null)
						{
							local.Unit = item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + PFS_Sensor9Unit.Tag);
						}
						
                        switch(PFS_Sensor9Unit.Value)
                        {
                        	case (0):
                              {
                              local.Min = -273.15f;
								local.Max = 99726.85f;
								break;
                              }
                            case (2):
                              {
                              local.Min = -459.66998f;
								local.Max = 179540.31f;
								break;
                              }
                            case (1):
                              {
                              local.Min = 0f;
								local.Max = 100000f;
								break;
                              }
                            case (3):
                              {
                              local.Min = 0f;
								local.Max = 179999.98f;
								break;
                              }
                            default:
                              {
                                break;
                              }
                        }
                        break;
                      }
                    // Selectors 16, 17 and 18 each read a different temperature unit enum for the
                    // text, and all three set the ±3.4e38 range.
                    case (16):
                      {
                      	calcInfo.CheckArgument(PFS_Temperature_Engineering_Unit_1);
                        EnumListItem item = PFS_Temperature_Engineering_Unit_1.GetCurrentItem();
						
						if (item != null)
						{
							local.Unit = item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + PFS_Temperature_Engineering_Unit_1.Tag);
						}
						local.Min = -3.4e+38f;
						local.Max = 3.4e+38f;
                        break;
                      }
                    case (17):
                      {
                      	calcInfo.CheckArgument(PFS_Sensor_Temperature1_Unit);
                        EnumListItem item = PFS_Sensor_Temperature1_Unit.GetCurrentItem();
						
						if (item != null)
						{
							local.Unit = item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + PFS_Sensor_Temperature1_Unit.Tag);
						}
						local.Min = -3.4e+38f;
						local.Max = 3.4e+38f;
                        break;
                      }
                    case (18):
                      {
                      	calcInfo.CheckArgument(PFS_Sensor_Temperature_2_Unit);
                        EnumListItem item = PFS_Sensor_Temperature_2_Unit.GetCurrentItem();
						
						if (item != null)
						{
							local.Unit = item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + PFS_Sensor_Temperature_2_Unit.Tag);
						}
						local.Min = -3.4e+38f;
						local.Max = 3.4e+38f;
                        break;
                      }
                    // Selector 1 reads PFS_Sensor_Temperature_3_Unit for the text and uses the
                    // narrower ±1.4e21 range.
                    case (1):
                      {
                      	calcInfo.CheckArgument(PFS_Sensor_Temperature_3_Unit);
                        EnumListItem item = PFS_Sensor_Temperature_3_Unit.GetCurrentItem();
						
						if (item != null)
						{
							local.Unit = item.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + PFS_Sensor_Temperature_3_Unit.Tag);
						}
						local.Min = -1.4e+21f;
						local.Max = 1.4e+21f;
                        break;
                      }
                    // These selector values, like any unlisted value, leave Unit, Min and Max
                    // exactly as they were before this call.
                    case (5):
                        break;
                    case (6):
                        break;
                    case (8):
                        break;
                    case (10):
                        break;
                    case (11):
                        break;
                    case (12):
                        break;
                    case (13):
                        break;
                    case (14):
                        break;
                    case (15):
                        break;
                    case (38):	
                        break;
                    default:
                      {
                        break;
                      }
                }
				// These checks run after every selector branch, including the no-op ones, so they
				// always follow the unit/range step.
				calcInfo.CheckAttribute(local, "Unit");
				calcInfo.CheckAttribute(local, "Range");
				calcInfo.CheckAttribute(local, "Default");
				
				#endregion
				
            	
            	#region IsVisible_Dependency
				Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
							
				calcInfo.CheckArgument(PFS_StatemodeLimitCheck);
				calcInfo.CheckArgument(PFS_StatemodeMonitor);
				
				// The object is shown and printed only when the limit-check mode is 4 and the
				// monitor mode is 1 at the same time. For example, modes 4 and 2 hide it.
				if ( PFS_StatemodeLimitCheck.Value == 4 && PFS_StatemodeMonitor.Value == 1)
				{
					local.IsVisible = true;
					local.IsPrintable = true;
				}
				else
				{
					local.IsVisible = false;
					local.IsPrintable = false;
				}
				// Validity is checked once, after both IsVisible and IsPrintable are set.
				calcInfo.CheckAttribute(local, "Validity");
				
				#endregion
				
				#region NotWritingProtetion
				Log.Debug(this, "Parameter: PFS_StateSwitchOffValue_2 start WriteProtection Dependency");
                EDDBitEnumerated16DataObject WriteProtection = PFS_Write_Protection;
				
				calcInfo.CheckArgument(WriteProtection);
				
				// The object stays writable only while bits 15, 11, 8 and 9 (values 32768, 2048,
				// 256, 512) are all clear. For example, a value of 0x0300 has bits 8 and 9 set, so
				// the device object becomes read-only; a value of 0x0001 leaves it writable.
				if ((WriteProtection.Value & 32768) != 32768 &&
				(WriteProtection.Value & 2048) != 2048 && 
				(WriteProtection.Value & 256) != 256 &&
				(WriteProtection.Value & 512) != 512)
				{
					local.IsDeviceWritable = true;
				}
				else
				{
					local.IsDeviceWritable = false;
				}
				// Handling is checked after IsDeviceWritable has been set in either branch.
				calcInfo.CheckAttribute(local, "Handling");
				#endregion
            }
            else
            {
                // Only applicability changes here. Unit, range, visibility and writability keep
                // the values left by earlier calls.
                local.IsNotApplicable = true;
            }
        }
	}
}
