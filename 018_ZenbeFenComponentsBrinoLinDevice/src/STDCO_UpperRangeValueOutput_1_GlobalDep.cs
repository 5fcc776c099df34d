/*
 * Recalculates the attributes of the float parameter held in DataObject from twelve argument data
 * objects. The attributes are device writability, unit text, Min/Max range, visibility,
 * printability, and display and edit formats. The value of argument10 is switched on twice: first
 * to pick the source of unit and range, then to pick which argument drives the formats. Each
 * argument is passed to calcInfo.CheckArgument before its value is read. Each group of attributes
 * is passed to calcInfo.CheckAttribute once its assignments are done. IsDeviceWritable is settled
 * by the argument11 bit-flag test, which assigns it on every path.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Services;
	using global::BrinoLin.Infrastructure.Logging;
	/// <summary>
	/// Dependency that derives several attributes of one float parameter at once, instead of one
	/// attribute per class.
	/// </summary>
	public class STDCO_UpperRangeValueOutput_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The arguments are fixed by position in _arguments, so the order in which they are
		/// registered must match the casts below. A type mismatch makes the "as" cast yield null,
		/// and the first dereference of that argument throws NullReferenceException.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The parameter being calculated; every attribute assignment below goes to this
			// object.
			EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
			EDDFloatDataObject argument1 = _arguments[0] as EDDFloatDataObject;
			EDDFloatDataObject argument2 = _arguments[1] as EDDFloatDataObject;
			EDDEnumerated16DataObject argument3 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument4 = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument5 = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument6 = _arguments[5] as EDDEnumerated16DataObject;
			EDDFloatDataObject argument7 = _arguments[6] as EDDFloatDataObject;
			EDDEnumerated16DataObject argument8 = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument9 = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument10 = _arguments[9] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject argument11 = _arguments[10] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject argument12 = _arguments[11] as EDDEnumerated16DataObject;

			// An offline parameter starts out not writable. The write-protection step further down
			// assigns IsDeviceWritable again on every path.
			if(!calcInfo.IsParameterOnline(dataObj))
			{
				dataObj.IsDeviceWritable = false;
			}
		
			// argument10 chooses one of three unit/range sources. A value matching none of the
			// three cases leaves Unit, Min and Max as they were before this call.
			calcInfo.CheckArgument(argument10);
			switch(argument10.Value)
			{
				case (ushort)Instrumentation_Enumeration.PER_SEC_TO_THE_POWER_OF__MEGA_:
				{
					// In this branch the unit comes from argument8's selected list entry, and the
					// upper bound comes from argument7.
					calcInfo.CheckArgument(argument8);
					calcInfo.CheckArgument(argument7);
					EnumListItem currentItem = argument8.GetCurrentItem();
					// When argument8 has no current list item, the error is logged and Unit keeps
					// its previous text; the range is still computed below.
					if(currentItem != null)
					{
						dataObj.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + argument8.Tag);
					}
					// Only the four codes listed here set a range, and all four set the same one.
					// For example, with argument8 on NORMAL_CUBIC_METER_PER_HOUR and argument7
					// holding 250, the range becomes 0 to 250. Any other code leaves Min and Max
					// unchanged.
					switch(argument8.Value)
					{
						case (ushort)PressureUnits_Enumeration.__CUBIC_METER_PER_SECOND_STANDARD:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = (float) argument7.Value;
						}
						break;
						case (ushort)PressureUnits_Enumeration.__NORMAL_CUBIC_METER_PER_SECOND:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = (float) argument7.Value;
						}
						break;
						case (ushort)PressureUnits_Enumeration.NORMAL_CUBIC_METER_PER_HOUR:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = (float) argument7.Value;
						}
						break;
						case (ushort)PressureUnits_Enumeration.M__CUBIC_METERS_PER_HOUR:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = (float) argument7.Value;
						}
						break;
					}
				}
				break;
				case (ushort)Instrumentation_Enumeration.SIEMENS:
				{
					// In this branch argument12 supplies both the unit text and the choice of a
					// fixed upper bound; argument7 is not read here.
					calcInfo.CheckArgument(argument12);
					EnumListItem currentItem = argument12.GetCurrentItem();
					if(currentItem != null)
					{
						dataObj.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + argument12.Tag);
					}
					// Each listed unit code maps to its own constant Max with Min at 0. For
					// example, K_W_R_FA_SQM_W yields a range of 0 to 2.5159243E+11. Codes not
					// listed leave the range as it was.
					switch(argument12.Value)
					{
						case (ushort)EngineeringUnits_Enumeration.FAR_HR_SQFT_BTU_INCH_:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 2.20881920E+16f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.FAR__HR__SQFT__BTU__IN:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 9.203413E+14f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.FAR_SQM_W:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 1.5339023E+13f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.FA_SQM_W:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 2.5565038E+11f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.K_W_R_FAR__HR__SQFT__BTU__IN:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 2.1737585E+16f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.K_W_R__FAHR_HR_SQFT_BTU_IN:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 9.057328E+14f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.K_W_R_FAR_SQM_W:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 1.5095547E+13f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.K_W_R_FA_SQM_W:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 2.5159243E+11f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.FAR__HR__SQFT__BTU__IN_1:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 1.6303189E+16f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.FAR__HR__SQFT__BTU__IN_2:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 6.7929954E+14f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.FAR_SQM_W_1:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 1.132166E+13f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.FA_SQM_W_1:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 1.8869432E+11f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.M_SQM_BTU:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 1.2449708E+16f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.M_SQM_BTU__IN__HR__SQF__F_1:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 5.1873786E+14f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.M_SQM_SQF__HR__SQF__FT_BTU:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 8.645631E+12f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.M__SQMET__SQMET__HR__SQMET__K_W:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 1.4409384E+11f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.M_SQM_M_SQM:
						{
							dataObj.Min = 0.0f;
							// The largest constants here are still far below the float maximum of
							// about 3.4E+38, so the literals are exact float values and do not
							// overflow.
							dataObj.Max = 2.592E+21f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.M_SQMET__SQMET:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 1.08000005E+20f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.M_SQM_M_SQM_1:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 1.8E+18f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.M_SQM_M_SQM_2:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 3E+16f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.M__SQMET__SQMET__HR__SQMET__K_W_1:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 2.592E+18f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.M_SQM_M_SQM_1_1:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 1.0799999E+17f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.M_SQM_M_SQM_2_1:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 1.8E+15f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.M_SQM_MOL:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 2.9999998E+13f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.BQ__HR__SQF__R__F:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 9.1535614E+16f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.Q__HR__FAHR:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 3.813984E+15f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.BTU__HR__F:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 6.3566397E+13f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.BTU__BTU:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 1.05944003E+12f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.H_HR_M_SQM_W:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 1.5817354E+20f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.__BTU_HR__SQFT__FAHR_HR_SQFT_BTU:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 6.590550E+18f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.__BTU_HR__SQFT__FAHR_SQM_W:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 1.098425E+17f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.__B_HR__SQFT__FAHR_SQM_W:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 1.8307085E+15f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.BTU__HR__SQFT__FAHR_K_W__SQM__K:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 2.592E+15f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.__BTU_HR__SQFT__FAHR_K_W__SQM__K:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 1.08E+14f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.__BTU_HR__SQFT__FAHR_K_W__SQM__K_1:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 1.7999998E+12f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.__BTU_HR__SQFT__FAHR_K_W__SQM__K_2:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 3E+10f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.BTU__HR__SQ_FT__R__F:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 6.847339E+17f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.BTU__HR__SQ_FT__R__F_1:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 2.853058E+16f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.BTU__HR__SQ_FT__R__F_2:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 4.7550965E+14f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.BTU__HR__SQ_FT__R__F_3:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 7.9251615E+12f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.K_W_R__FAHR_HR_SQFT_BTU_IN_1:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 2.592E+16f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.K_W_R__FAHR_HR_SQFT_BTU_IN_2:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 1.08E+15f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.K_W_R_FAR_SQM_W_1:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 1.8E+13f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.K_W_R_FA_SQM_W_1:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 3E+11f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.MW__NEW_:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 5.7016004E+17f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.MW__NEW__1:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 2.3756667E+16f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.MW__NEW__2:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 3.9594448E+14f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.MW__NEW__3:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 6.5990746E+12f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.MW__TH_:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 2.592E+18f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.MW__TH__1:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 1.0799999E+17f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.MW__TH__2:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 1.8E+15f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.MW__TH__3:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 2.9999998E+13f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.MCF_1:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 6.8473396E+11f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.MW__TH__4:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 5.7016005E+11f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.MCF_2:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 2.5920002E+12f;
						}
						break;
						case (ushort)EngineeringUnits_Enumeration.MW_TH:
						{
							dataObj.Min = 0.0f;
							dataObj.Max = 1.0799999E+11f;
						}
						break;
					}
				}
				break;
				case (ushort)Instrumentation_Enumeration.K_N__MULTIMECH:
				{
					// In this branch both bounds come from float arguments. argument1 supplies
					// Min, argument2 supplies Max, and argument3 supplies the unit text.
					calcInfo.CheckArgument(argument3);
					calcInfo.CheckArgument(argument2);
					calcInfo.CheckArgument(argument1);
					EnumListItem currentItem = argument3.GetCurrentItem();
					if(currentItem != null)
					{
						dataObj.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + argument3.Tag);
					}
					// The bounds are copied as given. For example, argument1 = -10 and argument2 =
					// 100 give a range of -10 to 100.
					dataObj.Min = (float) argument1.Value;
					dataObj.Max = (float) argument2.Value;
				}
				break;
			}

			// These calls run even when no branch above matched, so calcInfo sees the Unit, Range
			// and Default attributes in their resulting state. Default is not assigned in this
			// method.
			calcInfo.CheckAttribute(dataObj, "Unit");
			calcInfo.CheckAttribute(dataObj, "Range");
			calcInfo.CheckAttribute(dataObj, "Default");
			Log.Debug(this, "IsVisible Dependency: IsLoopCurrentModeEnabled");
			// Visibility and printability follow argument9 together. Only the ENABLED value shows
			// and prints the parameter; any other value hides it from both.
			calcInfo.CheckArgument(argument9);
			if(argument9.Value == (ushort)Divice_Relevant_Enumeration.ENABLED)
			{
				dataObj.IsVisible = true;
				dataObj.IsPrintable = true;
			}
			else
			{
				dataObj.IsVisible = false;
				dataObj.IsPrintable = false;
			}

			// Reports the Validity attribute after the visibility and printability assignments
			// above.
			calcInfo.CheckAttribute(dataObj, "Validity");
			Log.Debug(this, "Parameter: STDCO_UpperRangeValueOutput_1 start WriteProtection Dependency");


			calcInfo.CheckArgument(argument11);
			// Writing is allowed only when none of the six state masks is fully present in
			// argument11. Each test (value & mask) != mask is true unless every bit of that mask
			// is set. For example, if argument11 has the SIMULATIONMODE bits set, the parameter is
			// read-only even when online.
			if((argument11.Value & (ushort)CorrState_Enumeration.HARDWADSATURATED) != (ushort)CorrState_Enumeration.HARDWADSATURATED &&
				(argument11.Value & (ushort)CorrState_Enumeration.HARDWADNOTYETRESPONDING) != (ushort)CorrState_Enumeration.HARDWADNOTYETRESPONDING &&
				(argument11.Value & (ushort)CorrState_Enumeration.SIMULATIONMODE) != (ushort)CorrState_Enumeration.SIMULATIONMODE &&
				(argument11.Value & (ushort)CorrState_Enumeration.READBACKOUT) != (ushort)CorrState_Enumeration.READBACKOUT &&
				(argument11.Value & (ushort)CorrState_Enumeration.CLAMPEDLOW) != (ushort)CorrState_Enumeration.CLAMPEDLOW &&
				(argument11.Value & (ushort)CorrState_Enumeration.CLAMPEDHIGH) != (ushort)CorrState_Enumeration.CLAMPEDHIGH)
			{
				// Even with all state masks clear, the parameter is writable only while online.
				if(!calcInfo.IsParameterOnline(dataObj))
				{
					dataObj.IsDeviceWritable = false;
				}
				else
				{
					dataObj.IsDeviceWritable = true;
				}
			}
			else
			{
				// Any one fully set state mask forces read-only, regardless of whether the
				// parameter is online.
				dataObj.IsDeviceWritable = false;
			}

			// Reports the Handling attribute after IsDeviceWritable has received its final value
			// for this run.
			calcInfo.CheckAttribute(dataObj, "Handling");
		
			// argument10 is checked and switched on a second time, now to pick the display-format
			// argument. The three branches use argument4, argument6 and argument5, mirroring the
			// three unit/range branches above.
			calcInfo.CheckArgument(argument10);
			switch(argument10.Value)
			{
				case (ushort)Instrumentation_Enumeration.PER_SEC_TO_THE_POWER_OF__MEGA_:
				{
					calcInfo.CheckArgument(argument4);
					// Each of the five format codes writes the same string to both DisplayFormat
					// and EditFormat, so viewing and editing stay consistent. An unlisted code
					// leaves both formats unchanged.
					switch(argument4.Value)
					{
						case (ushort)PrimaryValueEngUnitDisplayFormat_Enumeration._6_0F:
						{
							dataObj.DisplayFormat = "6.0f";
							dataObj.EditFormat = "6.0f";
						}
						break;
						case (ushort)PrimaryValueEngUnitDisplayFormat_Enumeration._6_1F:
						{
							dataObj.DisplayFormat = "6.1f";
							dataObj.EditFormat = "6.1f";
						}
						break;
						case (ushort)PrimaryValueEngUnitDisplayFormat_Enumeration._6_2F:
						{
							dataObj.DisplayFormat = "6.2f";
							dataObj.EditFormat = "6.2f";
						}
						break;
						case (ushort)PrimaryValueEngUnitDisplayFormat_Enumeration._6_3F:
						{
							dataObj.DisplayFormat = "6.3f";
							dataObj.EditFormat = "6.3f";
						}
						break;
						case (ushort)PrimaryValueEngUnitDisplayFormat_Enumeration._6_4F:
						{
							dataObj.DisplayFormat = "6.4f";
							dataObj.EditFormat = "6.4f";
						}
						break;
					}
				}
				break;
				case (ushort)Instrumentation_Enumeration.SIEMENS:
				{
					calcInfo.CheckArgument(argument6);
					// Same mapping as the branch above, but driven by argument6 and its own
					// enumeration type.
					switch(argument6.Value)
					{
						case (ushort)PriValueDisplayFormat_Enumeration._6_0F:
						{
							dataObj.DisplayFormat = "6.0f";
							dataObj.EditFormat = "6.0f";
						}
						break;
						case (ushort)PriValueDisplayFormat_Enumeration._6_1F:
						{
							dataObj.DisplayFormat = "6.1f";
							dataObj.EditFormat = "6.1f";
						}
						break;
						case (ushort)PriValueDisplayFormat_Enumeration._6_2F:
						{
							dataObj.DisplayFormat = "6.2f";
							dataObj.EditFormat = "6.2f";
						}
						break;
						case (ushort)PriValueDisplayFormat_Enumeration._6_3F:
						{
							dataObj.DisplayFormat = "6.3f";
							dataObj.EditFormat = "6.3f";
						}
						break;
						case (ushort)PriValueDisplayFormat_Enumeration._6_4F:
						{
							dataObj.DisplayFormat = "6.4f";
							dataObj.EditFormat = "6.4f";
						}
						break;
					}
				}
				break;
				case (ushort)Instrumentation_Enumeration.K_N__MULTIMECH:
				{
					calcInfo.CheckArgument(argument5);
					// Same mapping again, driven by argument5. If argument10 matches none of the
					// three branches, no format argument is checked or read.
					switch(argument5.Value)
					{
						case (ushort)NGD1_SensorEngUnitDisplayFormat_Enumeration._6_0F:
						{
							dataObj.DisplayFormat = "6.0f";
							dataObj.EditFormat = "6.0f";
						}
						break;
						case (ushort)NGD1_SensorEngUnitDisplayFormat_Enumeration._6_1F:
						{
							dataObj.DisplayFormat = "6.1f";
							dataObj.EditFormat = "6.1f";
						}
						break;
						case (ushort)NGD1_SensorEngUnitDisplayFormat_Enumeration._6_2F:
						{
							dataObj.DisplayFormat = "6.2f";
							dataObj.EditFormat = "6.2f";
						}
						break;
						case (ushort)NGD1_SensorEngUnitDisplayFormat_Enumeration._6_3F:
						{
							dataObj.DisplayFormat = "6.3f";
							dataObj.EditFormat = "6.3f";
						}
						break;
						case (ushort)NGD1_SensorEngUnitDisplayFormat_Enumeration._6_4F:
						{
							dataObj.DisplayFormat = "6.4f";
							dataObj.EditFormat = "6.4f";
						}
						break;
					}
				}
				break;
			}

			// Reports both format attributes, including when no branch above assigned them.
			calcInfo.CheckAttribute(dataObj, "DisplayFormat");	
			calcInfo.CheckAttribute(dataObj, "EditFormat");		
		}
	}
}
