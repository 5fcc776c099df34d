/*
 * Recomputes a float data object's unit, range, visibility, printability and device write
 * permission from other data objects passed in as arguments. The method reads its inputs by fixed
 * position in `_arguments` and selects a unit source and range from the value of `Dep4`. It then
 * takes visibility and printability from `Dep7`, and write permission from two bits of `Dep9`.
 * Each group of attribute writes is followed by a `calcInfo.CheckAttribute` call naming that
 * group: Unit, Range and Default, then Validity, then Handling. `calcInfo.CheckArgument` is called
 * on each argument just before its value is read.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Attribute dependency whose only behaviour is the override of `DoCalculate`; it relies on the
	/// `DataObject` and `_arguments` members inherited from `AttributeDependency`.
	/// </summary>
	public class DISP_Value01_0Percent_1_GlobalDep : AttributeDependency
	{
        
        /// <summary>
        /// Sets the attributes of `DataObject` in three ordered stages: unit and range, visibility
        /// and printability, and device write permission. After each stage,
        /// `calcInfo.CheckAttribute` is called with the names of the attributes that stage covers.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        { 
			// Requires `DataObject` to be an `EDDFloatDataObject`; the `as` cast yields null
			// otherwise, and the first member assignment on `dob` would then throw.
			EDDFloatDataObject dob = this.DataObject as EDDFloatDataObject;
			// Each argument is read by a fixed index with a fixed expected type, so the order of
			// `_arguments` must match these positions. Any `as` cast that fails yields null rather
			// than throwing at this point.
			var Dep0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var Dep1 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var Dep2 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var Dep3 = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// `Dep4` is the selector for the switch below; its value decides which argument
			// supplies the unit and which min/max pair applies.
			var Dep4 = _arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var Dep5 = _arguments[5] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var Dep6 = _arguments[6] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Unlike its neighbours, `Dep7` is an unsigned 8-bit object; only its value of exactly
			// 1 is tested further down.
			var Dep7 = _arguments[7] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			var Dep8 = _arguments[8] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// `Dep9` is a bit-enumerated object; bits 256 and 512 of its value decide the write
			// permission at the end of the method.
			var Dep9 = _arguments[9] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			var Dep10 = _arguments[10] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep11 = _arguments[11] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep12 = _arguments[12] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep13 = _arguments[13] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep14 = _arguments[14] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep15 = _arguments[15] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep16 = _arguments[16] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep17 = _arguments[17] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep18 = _arguments[18] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep19 = _arguments[19] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep20 = _arguments[20] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep21 = _arguments[21] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep22 = _arguments[22] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep23 = _arguments[23] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep24 = _arguments[24] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep25 = _arguments[25] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep26 = _arguments[26] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep27 = _arguments[27] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep28 = _arguments[28] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep29 = _arguments[29] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep30 = _arguments[30] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep31 = _arguments[31] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep32 = _arguments[32] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep33 = _arguments[33] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep34 = _arguments[34] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep35 = _arguments[35] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep36 = _arguments[36] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep37 = _arguments[37] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep38 = _arguments[38] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep39 = _arguments[39] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep40 = _arguments[40] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep41 = _arguments[41] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep42 = _arguments[42] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep43 = _arguments[43] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep44 = _arguments[44] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep45 = _arguments[45] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep46 = _arguments[46] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			var Dep47 = _arguments[47] as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			// `Dep48` to `Dep52` are further enumerated objects that act only as unit sources, and
			// `Dep48` also acts as a range selector, in some branches of the switch.
			var Dep48 = _arguments[48] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var Dep49 = _arguments[49] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var Dep50 = _arguments[50] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var Dep51 = _arguments[51] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var Dep52 = _arguments[52] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			// The argument check runs before `Dep4.Value` is read. A `Dep4` value with no matching
			// case leaves `Unit`, `Min` and `Max` as they were, because the switch has no default
			// branch.
			calcInfo.CheckArgument(Dep4);
			switch (Dep4.Value)
			{
				// The unit is taken from the description of `Dep48`'s current list item. The range
				// is set to ±3.4E+38, close to the largest finite float (about 3.4028235E+38).
				case 263:
				{
					calcInfo.CheckArgument(Dep48);
					global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem listItem = Dep48.GetCurrentItem();
					if (listItem != null)
					{
						dob.Unit = listItem.Description;
					}
					else
					{
						// When the current item is null, only an error is logged: `Unit` keeps its
						// previous value, but `Min` and `Max` below are still assigned.
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Dep48.Tag);
					}
					// The double literals are cast to float because `Min` and `Max` are assigned
					// float values throughout this method.
					dob.Min = (float)-3.4E+38;
					dob.Max = (float)3.4E+38;
					break;
				}
				// Takes its unit from `Dep6`, as the 32961 and 901 cases do, but uses the narrower
				// ±3.0E+38 range.
				case 793:
				{
					calcInfo.CheckArgument(Dep6);
					global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem listItem = Dep6.GetCurrentItem();
					if (listItem != null)
					{
						dob.Unit = listItem.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Dep6.Tag);
					}
					dob.Min = (float)-3.0E+38;
					dob.Max = (float)3.0E+38;
					break;
				}
				case 794:
				{
					calcInfo.CheckArgument(Dep0);
					global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem listItem = Dep0.GetCurrentItem();
					if (listItem != null)
					{
						dob.Unit = listItem.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Dep0.Tag);
					}
					dob.Min = (float)-3.4E+38;
					dob.Max = (float)3.4E+38;
					break;
				}
				// No argument is consulted here. The unit is a fixed localized string whose text
				// is a single space, so no argument check is needed in this branch.
				case 1117:
				{
					dob.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "5e4b73bc-8dce-bca8-b9af-cab1c1b1c27d", " ", "UNIT");
					dob.Min = (float)-3.0E+38;
					dob.Max = (float)3.0E+38;
					break;
				}
				// Same key and text as the 1117 case, but with a different resource id in the
				// third argument; both use ±3.0E+38.
				case 1118:
				{
					dob.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "45506831-8dce-bca8-b9af-cab194c2a197", " ", "UNIT");
					dob.Min = (float)-3.0E+38;
					dob.Max = (float)3.0E+38;
					break;
				}
				// Unit comes from `Dep2`. The range starts at 0.0, so negative values fall outside
				// it.
				case 32850:
				{
					calcInfo.CheckArgument(Dep2);
					global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem listItem = Dep2.GetCurrentItem();
					if (listItem != null)
					{
						dob.Unit = listItem.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Dep2.Tag);
					}
					dob.Min = (float)0.0;
					dob.Max = (float)3.4E+38;
					break;
				}
				// Unit comes from `Dep3`, and the range is limited to ±100000. The 904 case also
				// uses `Dep3` but with ±3.4E+38, so the unit source does not determine the range.
				case 1039:
				{
					calcInfo.CheckArgument(Dep3);
					global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem listItem = Dep3.GetCurrentItem();
					if (listItem != null)
					{
						dob.Unit = listItem.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Dep3.Tag);
					}
					dob.Min = (float)-100000.0;
					dob.Max = (float)100000.0;
					break;
				}
				// Unit comes from `Dep48`, and the range is picked by a second switch on
				// `Dep48.Value`.
				case 1042:
				{
					calcInfo.CheckArgument(Dep48);
					global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem listItem = Dep48.GetCurrentItem();
					if (listItem != null)
					{
						dob.Unit = listItem.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Dep48.Tag);
					}
					// Only the values 1000 to 1003 set a range. Any other `Dep48` value leaves
					// `Min` and `Max` unchanged, even though `Unit` was just updated. For example,
					// with `Dep48.Value` = 1002 the range becomes -459.67 to 179540.31.
					switch (Dep48.Value)
					{
						case 1001:
						{
							dob.Min = (float)-273.15;
							// As a float, 99726.85 is stored as the nearest value on a 1/128 grid,
							// about 99726.8516.
							dob.Max = (float)99726.85;
							break;
						}
						case 1002:
						{
							dob.Min = (float)-459.67;
							// Float spacing near 179540 is 1/64, so this maximum is stored as
							// 179540.3125.
							dob.Max = (float)179540.31;
							break;
						}
						case 1000:
						{
							dob.Min = (float)0.0;
							dob.Max = (float)100000.0;
							break;
						}
						case 1003:
						{
							dob.Min = (float)0.0;
							// Stored as 179999.984375, the nearest float on the 1/64 grid at this
							// magnitude.
							dob.Max = (float)179999.98;
							break;
						}
					}
					break;
				}
				// Unit comes from `Dep5`, as in the 905 case, and the range is ±3.4E+38.
				case 1032:
				{
					calcInfo.CheckArgument(Dep5);
					global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem listItem = Dep5.GetCurrentItem();
					if (listItem != null)
					{
						dob.Unit = listItem.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Dep5.Tag);
					}
					dob.Min = (float)-3.4E+38;
					dob.Max = (float)3.4E+38;
					break;
				}
				// Same unit source as the 793 and 901 cases, but with ±3.4E+38 instead of 793's
				// ±3.0E+38.
				case 32961:
				{
					calcInfo.CheckArgument(Dep6);
					global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem listItem = Dep6.GetCurrentItem();
					if (listItem != null)
					{
						dob.Unit = listItem.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Dep6.Tag);
					}
					dob.Min = (float)-3.4E+38;
					dob.Max = (float)3.4E+38;
					break;
				}
				// Fixed localized string with a single-space text and its own resource id; the
				// range is ±3.0E+38.
				case 32989:
				{
					dob.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "efe1febc-8dd8-caa9-aea5-aab9b7d1bc9c", " ", "UNIT");
					dob.Min = (float)-3.0E+38;
					dob.Max = (float)3.0E+38;
					break;
				}
				// The four percent cases (1124, 1125, 1440, 876) share one localized string and
				// differ only in range. This case allows 0 up to 3.4E+38.
				case 1124:
				{
					dob.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "a703c194-3743-8f10-4954-752d4b5f6553", "%", "UNIT");
					dob.Min = (float)0.0;
					dob.Max = (float)3.4E+38;
					break;
				}
				case 1125:
				{
					dob.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "a703c194-3743-8f10-4954-752d4b5f6553", "%", "UNIT");
					dob.Min = (float)-3.4E+38;
					dob.Max = (float)3.4E+38;
					break;
				}
				case 1440:
				{
					dob.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "a703c194-3743-8f10-4954-752d4b5f6553", "%", "UNIT");
					dob.Min = (float)-3.0E+38;
					dob.Max = (float)3.0E+38;
					break;
				}
				// Only this percent case has a bounded range, 0.0 to 100.0.
				case 876:
				{
					dob.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "a703c194-3743-8f10-4954-752d4b5f6553", "%", "UNIT");
					dob.Min = (float)0.0;
					dob.Max = (float)100.0;
					break;
				}
				// The 1056 and 1057 cases set the same fixed unit text "A" and the same ±3.0E+38
				// range.
				case 1056:
				{
					dob.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "A_A", "a703dd94-3743-8f10-4954-752d4b5f6553", "A", "UNIT");
					dob.Min = (float)-3.0E+38;
					dob.Max = (float)3.0E+38;
					break;
				}
				case 1057:
				{
					dob.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "A_A", "a703dd94-3743-8f10-4954-752d4b5f6553", "A", "UNIT");
					dob.Min = (float)-3.0E+38;
					dob.Max = (float)3.0E+38;
					break;
				}
				// The 1066 and 1067 cases set the same fixed unit text "Hz" and the same ±3.4E+38
				// range.
				case 1066:
				{
					dob.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hertz_Hz", "a703e40f-3743-8f10-4954-752d4b5f6553", "Hz", "UNIT");
					dob.Min = (float)-3.4E+38;
					dob.Max = (float)3.4E+38;
					break;
				}
				case 1067:
				{
					dob.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hertz_Hz", "a703e40f-3743-8f10-4954-752d4b5f6553", "Hz", "UNIT");
					dob.Min = (float)-3.4E+38;
					dob.Max = (float)3.4E+38;
					break;
				}
				// Unit comes from `Dep8`, with a non-negative range from 0.0 up to 3.4E+38.
				case 33092:
				{
					calcInfo.CheckArgument(Dep8);
					global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem listItem = Dep8.GetCurrentItem();
					if (listItem != null)
					{
						dob.Unit = listItem.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Dep8.Tag);
					}
					dob.Min = (float)0.0;
					dob.Max = (float)3.4E+38;
					break;
				}
				// Unit comes from `Dep1`, and the range is ±3.4E+38.
				case 33093:
				{
					calcInfo.CheckArgument(Dep1);
					global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem listItem = Dep1.GetCurrentItem();
					if (listItem != null)
					{
						dob.Unit = listItem.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Dep1.Tag);
					}
					dob.Min = (float)-3.4E+38;
					dob.Max = (float)3.4E+38;
					break;
				}
				// The 1054 and 1055 cases use ±3.0E+38, while 1062 and 1063 use ±3.4E+38. All four
				// set a single-space unit text, each with its own resource id.
				case 1054:
				{
					dob.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "64464322-040f-30f9-1e0e-41f738d0c37b", " ", "UNIT");
					dob.Min = (float)-3.0E+38;
					dob.Max = (float)3.0E+38;
					break;
				}
				case 1055:
				{
					dob.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "64464322-0410-30f9-1e0e-41f738d0c37b", " ", "UNIT");
					dob.Min = (float)-3.0E+38;
					dob.Max = (float)3.0E+38;
					break;
				}
				case 1062:
				{
					dob.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "64464322-043d-1f1b-0427-3c05d4c8c47b", " ", "UNIT");
					dob.Min = (float)-3.4E+38;
					dob.Max = (float)3.4E+38;
					break;
				}
				case 1063:
				{
					dob.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "64464322-0410-30f9-1e0e-41f949c8c47b", " ", "UNIT");
					dob.Min = (float)-3.4E+38;
					dob.Max = (float)3.4E+38;
					break;
				}
				// The 901, 904 and 905 cases read their units from `Dep6`, `Dep3` and `Dep5`
				// respectively, all with ±3.4E+38.
				case 901:
				{
					calcInfo.CheckArgument(Dep6);
					global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem listItem = Dep6.GetCurrentItem();
					if (listItem != null)
					{
						dob.Unit = listItem.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Dep6.Tag);
					}
					dob.Min = (float)-3.4E+38;
					dob.Max = (float)3.4E+38;
					break;
				}
				case 904:
				{
					calcInfo.CheckArgument(Dep3);
					global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem listItem = Dep3.GetCurrentItem();
					if (listItem != null)
					{
						dob.Unit = listItem.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Dep3.Tag);
					}
					dob.Min = (float)-3.4E+38;
					dob.Max = (float)3.4E+38;
					break;
				}
				case 905:
				{
					calcInfo.CheckArgument(Dep5);
					global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem listItem = Dep5.GetCurrentItem();
					if (listItem != null)
					{
						dob.Unit = listItem.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Dep5.Tag);
					}
					dob.Min = (float)-3.4E+38;
					dob.Max = (float)3.4E+38;
					break;
				}
				// Unit comes from `Dep52`, the last argument, with ±3.4E+38.
				case 33122:
				{
					calcInfo.CheckArgument(Dep52);
					global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem listItem = Dep52.GetCurrentItem();
					if (listItem != null)
					{
						dob.Unit = listItem.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Dep52.Tag);
					}
					dob.Min = (float)-3.4E+38;
					dob.Max = (float)3.4E+38;
					break;
				}
				// Repeats the 1042 logic exactly: unit from `Dep48`, and the range chosen by
				// `Dep48.Value` among 1000 to 1003. Any change to one of these branches has to be
				// made in both to keep them alike.
				case 33101:
				{
					calcInfo.CheckArgument(Dep48);
					global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem listItem = Dep48.GetCurrentItem();
					if (listItem != null)
					{
						dob.Unit = listItem.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Dep48.Tag);
					}
					switch (Dep48.Value)
					{
						case 1001:
						{
							dob.Min = (float)-273.15;
							dob.Max = (float)99726.85;
							break;
						}
						case 1002:
						{
							dob.Min = (float)-459.67;
							dob.Max = (float)179540.31;
							break;
						}
						case 1000:
						{
							dob.Min = (float)0.0;
							dob.Max = (float)100000.0;
							break;
						}
						case 1003:
						{
							dob.Min = (float)0.0;
							dob.Max = (float)179999.98;
							break;
						}
					}
					break;
				}
				// The 33436, 33435 and 33434 cases take their units from `Dep49`, `Dep50` and
				// `Dep51` respectively, all with ±3.4E+38.
				case 33436:
				{
					calcInfo.CheckArgument(Dep49);
					global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem listItem = Dep49.GetCurrentItem();
					if (listItem != null)
					{
						dob.Unit = listItem.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Dep49.Tag);
					}
					dob.Min = (float)-3.4E+38;
					dob.Max = (float)3.4E+38;
					break;
				}
				case 33435:
				{
					calcInfo.CheckArgument(Dep50);
					global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem listItem = Dep50.GetCurrentItem();
					if (listItem != null)
					{
						dob.Unit = listItem.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Dep50.Tag);
					}
					dob.Min = (float)-3.4E+38;
					dob.Max = (float)3.4E+38;
					break;
				}
				case 33434:
				{
					calcInfo.CheckArgument(Dep51);
					global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem listItem = Dep51.GetCurrentItem();
					if (listItem != null)
					{
						dob.Unit = listItem.Description;
					}
					else
					{
						global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Dep51.Tag);
					}
					dob.Min = (float)-3.4E+38;
					dob.Max = (float)3.4E+38;
					break;
				}
			}
			// These checks run after the switch whichever branch was taken, including when no case
			// matched. `Default` is checked although this method never assigns it.
			calcInfo.CheckAttribute(dob, "Unit");
			calcInfo.CheckAttribute(dob, "Range");
			calcInfo.CheckAttribute(dob, "Default");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable"); 
			// `Dep7` is checked before its value is compared. Visibility and printability are set
			// together, so they always end up equal.
			calcInfo.CheckArgument(Dep7);
			// Only a value of exactly 1 shows and prints the object. Any other value, such as 0 or
			// 2, hides it and excludes it from printing.
			if(Dep7.Value == 1)
			{
				dob.IsVisible = true;
				dob.IsPrintable = true;
			}
			else
			{
				dob.IsVisible = false;
				dob.IsPrintable = false;
			}
			// Validity is checked only after both visibility and printability have been assigned.
			calcInfo.CheckAttribute(dob, "Validity");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Value01_0Percent_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(Dep9);
			// The object is device-writable only when both bit 256 (0x100) and bit 512 (0x200) are
			// clear. For example, a value of 1 gives writable, while 256, 512 or 768 each give not
			// writable.
			if((Dep9.Value & 256) != 256 && (Dep9.Value & 512) != 512)
			{
				dob.IsDeviceWritable = true;
			}
			else
			{
				dob.IsDeviceWritable = false;
			}
			// The Handling check comes last, after `IsDeviceWritable` has been set in either
			// branch.
			calcInfo.CheckAttribute(dob, "Handling");
		}
	}
}
