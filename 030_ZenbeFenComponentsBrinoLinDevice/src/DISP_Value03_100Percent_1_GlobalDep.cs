/*
 * Recomputes the display attributes of a float data object each time the dependency framework
 * calls DoCalculate: its unit text, its Min/Max range, its visibility and printability, and
 * whether the device may write it. Eleven arguments are taken by position from _arguments. The
 * value of REQ_DISP_Value_Val2 picks the unit and range rule, and for some of its values a second
 * enumeration (a unit code or a status) picks the range. Visibility comes from Val2 and InpSel03,
 * and write access comes from bits of a validity bitmask. Each argument goes through
 * calcInfo.CheckArgument before its value is read, and attributes are checked with CheckAttribute
 * after they are set.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	///<summary>
	/// Calculates unit, range, visibility and write protection of DISP_Value03_100Percent_1.
	///</summary> 
	public class DISP_Value03_100Percent_1_GlobalDep:AttributeDependency
	{
		#region Implement DoCalculate
		/// <summary>
		/// DoCalculate
		/// </summary>
		/// <remarks>Calculate rules is implemented in this method.</remarks>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region 1) Cast arguments to specific types
			// The casts use as, so an argument of another type becomes null and the first member
			// access on it throws NullReferenceException. The indices 0 to 10 must therefore match
			// the order in which the arguments are supplied.
			var thisObject = this.DataObject as EDDFloatDataObject; 
			var REQ_DISP_Value_UnitCode = _arguments[0] as EDDEnumerated16DataObject;
			var REQ_DISP_Value_Value = _arguments[1] as EDDEnumerated16DataObject;
			var REQ_DISP_Value_Val2 = _arguments[2] as EDDEnumerated16DataObject;
			var REQ_DISP_Value_Val3 = _arguments[3] as EDDEnumerated16DataObject;
			var REQ_DISP_Value_InpSel03 = _arguments[4] as EDDU8DataObject;
			var REQ_DISP_Status_Validity = _arguments[5] as EDDBitEnumerated16DataObject;
			var REQ_IOP_1_Status_Status = _arguments[6] as EDDEnumerated16DataObject;
			var REQ_IOP_1_UnitCode_Status = _arguments[7] as EDDEnumerated16DataObject;
			var REQ_IOP_2_Status_Status = _arguments[8] as EDDEnumerated16DataObject;
			var REQ_IOP_2_UnitCode_Status = _arguments[9] as EDDEnumerated16DataObject;
			var REQ_DISP_Status_Status = _arguments[10] as EDDEnumerated16DataObject;
			#endregion
			#region 2-1) Conditional Implementation with <ITEM CONDITIONAL> 
			#region 2-1-1) Implementation from choices condition
			// Val2 selects the branch by its UInt16 value. For a value with no case, this method
			// does not assign Unit, Min or Max, so they keep whatever they held before.
			calcInfo.CheckArgument(REQ_DISP_Value_Val2);
			// Holds the current enumeration item in several branches. Each branch assigns it
			// before reading it, whichever argument it is read from.
			EnumListItem REQ_IOP_2_Status_StatusChoices;
			UInt16 valueId = REQ_DISP_Value_Val2.Value;
			switch(valueId)
			{
				//AddRule
				case 45://REQ.ConditionalValue="REQ_DISP_Value_Val2=45"
				// A fixed unit with blank display text and a range of ±3e38, which is close to the
				// float limit of about 3.4e38 and so leaves the value effectively unbounded.
				thisObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "5008264f-eb14-dbf3-0d52-f3bdb5ded1a8", " ", "UNIT", new object[0]);
				thisObject.Min = -3e+38f;
				thisObject.Max = 3e+38f;
				break;
				//AddRule
				case 4://REQ.ConditionalValue="REQ_DISP_Value_Val2=4"
				calcInfo.CheckArgument(REQ_DISP_Value_UnitCode);
				// Declared inside case 4 but in scope for the whole switch block, which is why
				// case 9 can assign and read it without declaring it again.
				EnumListItem REQ_IOP_2_UnitCode_StatusChoices;
				//AddRule
				REQ_IOP_2_UnitCode_StatusChoices = REQ_DISP_Value_UnitCode.GetCurrentItem();
				// The unit text is the description of the unit code's current item. If there is no
				// current item, an error is logged and Unit keeps its previous value, but the
				// range below is still set.
				if (REQ_IOP_2_UnitCode_StatusChoices != null)
				{
					thisObject.Unit = REQ_IOP_2_UnitCode_StatusChoices.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)REQ_DISP_Value_UnitCode).Tag);
				}
				// Reusing valueId is harmless because the outer switch has already chosen its
				// branch. Each unit code maps to a range starting at 0: for example, code 1 gives
				// 0 to 0.01 and code 10 gives 0 to 1e11. A code not listed leaves Min and Max
				// unchanged.
				valueId = REQ_DISP_Value_UnitCode.Value;
				switch(valueId)
				{
					//AddRule
					case 2://REQ.ConditionalValue="REQ_DISP_Value_UnitCode=2"
					thisObject.Min = 0f;
					thisObject.Max = 10f;
					break;
					//AddRule
					case 1://REQ.ConditionalValue="REQ_DISP_Value_UnitCode=1"
					thisObject.Min = 0f;
					thisObject.Max = 0.01f;
					break;
					//AddRule
					case 8://REQ.ConditionalValue="REQ_DISP_Value_UnitCode=8"
					thisObject.Min = 0f;
					thisObject.Max = 100000000f;
					break;
					//AddRule
					case 7://REQ.ConditionalValue="REQ_DISP_Value_UnitCode=7"
					thisObject.Min = 0f;
					thisObject.Max = 10000000000f;
					break;
					//AddRule
					case 9://REQ.ConditionalValue="REQ_DISP_Value_UnitCode=9"
					thisObject.Min = 0f;
					thisObject.Max = 10000000f;
					break;
					//AddRule
					case 6://REQ.ConditionalValue="REQ_DISP_Value_UnitCode=6"
					thisObject.Min = 0f;
					thisObject.Max = 100000f;
					break;
					//AddRule
					case 5://REQ.ConditionalValue="REQ_DISP_Value_UnitCode=5"
					thisObject.Min = 0f;
					thisObject.Max = 10000000f;
					break;
					//AddRule
					case 10://REQ.ConditionalValue="REQ_DISP_Value_UnitCode=10"
					thisObject.Min = 0f;
					thisObject.Max = 100000000000f;
					break;
					//AddRule
					case 4://REQ.ConditionalValue="REQ_DISP_Value_UnitCode=4"
					thisObject.Min = 0f;
					thisObject.Max = 100f;
					break;
					//AddRule
					case 3://REQ.ConditionalValue="REQ_DISP_Value_UnitCode=3"
					thisObject.Min = 0f;
					thisObject.Max = 10000f;
					break;
				}
				break;
				//AddRule
				case 9://REQ.ConditionalValue="REQ_DISP_Value_Val2=9"
				// Runs the same steps and the same unit-code range table as case 4. Changing one
				// table without the other makes the two selector values behave differently.
				calcInfo.CheckArgument(REQ_DISP_Value_UnitCode);
				//AddRule
				REQ_IOP_2_UnitCode_StatusChoices = REQ_DISP_Value_UnitCode.GetCurrentItem();
				if (REQ_IOP_2_UnitCode_StatusChoices != null)
				{
					thisObject.Unit = REQ_IOP_2_UnitCode_StatusChoices.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)REQ_DISP_Value_UnitCode).Tag);
				}
				valueId = REQ_DISP_Value_UnitCode.Value;
				switch(valueId)
				{
					//AddRule
					case 2://REQ.ConditionalValue="REQ_DISP_Value_UnitCode=2"
					thisObject.Min = 0f;
					thisObject.Max = 10f;
					break;
					//AddRule
					case 1://REQ.ConditionalValue="REQ_DISP_Value_UnitCode=1"
					thisObject.Min = 0f;
					thisObject.Max = 0.01f;
					break;
					//AddRule
					case 8://REQ.ConditionalValue="REQ_DISP_Value_UnitCode=8"
					thisObject.Min = 0f;
					thisObject.Max = 100000000f;
					break;
					//AddRule
					case 7://REQ.ConditionalValue="REQ_DISP_Value_UnitCode=7"
					thisObject.Min = 0f;
					thisObject.Max = 10000000000f;
					break;
					//AddRule
					case 9://REQ.ConditionalValue="REQ_DISP_Value_UnitCode=9"
					thisObject.Min = 0f;
					thisObject.Max = 10000000f;
					break;
					//AddRule
					case 6://REQ.ConditionalValue="REQ_DISP_Value_UnitCode=6"
					thisObject.Min = 0f;
					thisObject.Max = 100000f;
					break;
					//AddRule
					case 5://REQ.ConditionalValue="REQ_DISP_Value_UnitCode=5"
					thisObject.Min = 0f;
					thisObject.Max = 10000000f;
					break;
					//AddRule
					case 10://REQ.ConditionalValue="REQ_DISP_Value_UnitCode=10"
					thisObject.Min = 0f;
					thisObject.Max = 100000000000f;
					break;
					//AddRule
					case 4://REQ.ConditionalValue="REQ_DISP_Value_UnitCode=4"
					thisObject.Min = 0f;
					thisObject.Max = 100f;
					break;
					//AddRule
					case 3://REQ.ConditionalValue="REQ_DISP_Value_UnitCode=3"
					thisObject.Min = 0f;
					thisObject.Max = 10000f;
					break;
				}
				break;
				//AddRule
				case 121://REQ.ConditionalValue="REQ_DISP_Value_Val2=121"
				// The only branch with a fixed, narrow range: 3.59 to 22.5 with the mA unit.
				thisObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "bbf6bb7b-7157-2c1f-244c-865658606b70", "mA", "UNIT", new object[0]);
				thisObject.Min = 3.59f;
				thisObject.Max = 22.5f;
				break;
				//AddRule
				case 100://REQ.ConditionalValue="REQ_DISP_Value_Val2=100"
				thisObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "bb2c83ba-800c-f1da-1359-58441d5031fe", " ", "UNIT", new object[0]);
				thisObject.Min = -3e+38f;
				thisObject.Max = 3e+38f;
				break;
				//AddRule
				case 39://REQ.ConditionalValue="REQ_DISP_Value_Val2=39"
				// The unit text and the range both come from REQ_IOP_1_Status_Status. With status
				// 0 the range is -273.15 to 99726.85, a span of exactly 100000. With status 2 it
				// is -459.67 to 179540.31, a span of about 180000. Statuses other than 0 to 3
				// leave Min and Max unchanged.
				calcInfo.CheckArgument(REQ_IOP_1_Status_Status);
				//AddRule
				REQ_IOP_2_Status_StatusChoices = REQ_IOP_1_Status_Status.GetCurrentItem();
				if (REQ_IOP_2_Status_StatusChoices != null)
				{
					thisObject.Unit = REQ_IOP_2_Status_StatusChoices.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)REQ_IOP_1_Status_Status).Tag);
				}
				valueId = REQ_IOP_1_Status_Status.Value;
				switch(valueId)
				{
					//AddRule
					case 0://REQ.ConditionalValue="REQ_IOP_1_Status_Status=0"
					thisObject.Min = -273.15f;
					thisObject.Max = 99726.85f;
					break;
					//AddRule
					case 2://REQ.ConditionalValue="REQ_IOP_1_Status_Status=2"
					thisObject.Min = -459.6699829f;
					thisObject.Max = 179540.3125f;
					break;
					//AddRule
					case 1://REQ.ConditionalValue="REQ_IOP_1_Status_Status=1"
					thisObject.Min = 0f;
					thisObject.Max = 100000f;
					break;
					//AddRule
					case 3://REQ.ConditionalValue="REQ_IOP_1_Status_Status=3"
					thisObject.Min = 0f;
					thisObject.Max = 179999.984f;
					break;
				}
				break;
				//AddRule
				case 37://REQ.ConditionalValue="REQ_DISP_Value_Val2=37"
				thisObject.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", "bbf6bb69-e457-2c1f-244c-865658606b70", "m/s", "UNIT", new object[0]);
				// ±3.4e38 is just under float.MaxValue (about 3.4028e38), so the literal stays a
				// finite float.
				thisObject.Min = -3.4e+38f;
				thisObject.Max = 3.4e+38f;
				break;
				//AddRule
				case 2://REQ.ConditionalValue="REQ_DISP_Value_Val2=2"
				// Only the unit follows REQ_DISP_Value_Val3. The range is a fixed ±1.4e21 whatever
				// Val3 holds.
				calcInfo.CheckArgument(REQ_DISP_Value_Val3);
				//AddRule
				REQ_IOP_2_Status_StatusChoices = REQ_DISP_Value_Val3.GetCurrentItem();
				if (REQ_IOP_2_Status_StatusChoices != null)
				{
					thisObject.Unit = REQ_IOP_2_Status_StatusChoices.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)REQ_DISP_Value_Val3).Tag);
				}
				thisObject.Min = -1.4e+21f;
				thisObject.Max = 1.4e+21f;
				break;
				//AddRule
				case 51://REQ.ConditionalValue="REQ_DISP_Value_Val2=51"
				thisObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "5bc40c3e-0d04-ced1-f7d9-f8cab4d8d9aa", " ", "UNIT", new object[0]);
				thisObject.Min = -3e+38f;
				thisObject.Max = 3e+38f;
				break;
				//AddRule
				case 52://REQ.ConditionalValue="REQ_DISP_Value_Val2=52"
				thisObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "5bc50c3e-0d04-ced1-f7d9-f8cab4d8d9aa", " ", "UNIT", new object[0]);
				thisObject.Min = -3e+38f;
				thisObject.Max = 3e+38f;
				break;
				//AddRule
				case 53://REQ.ConditionalValue="REQ_DISP_Value_Val2=53"
				thisObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "5bc60c3e-0d04-ced1-f7d9-f8cab4d8d9aa", " ", "UNIT", new object[0]);
				thisObject.Min = -3e+38f;
				thisObject.Max = 3e+38f;
				break;
				//AddRule
				case 41://REQ.ConditionalValue="REQ_DISP_Value_Val2=41"
				thisObject.Unit = new LocalizedString("DeviceModelResources", "milliSecond_ms", "bbf6bbad-7157-2c1f-244c-865658606b70", "ms", "UNIT", new object[0]);
				thisObject.Min = -3e+38f;
				thisObject.Max = 3e+38f;
				break;
				//AddRule
				case 42://REQ.ConditionalValue="REQ_DISP_Value_Val2=42"
				thisObject.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "bbf6a43a-7157-2c1f-244c-865658606b70", "V", "UNIT", new object[0]);
				thisObject.Min = -3e+38f;
				thisObject.Max = 3e+38f;
				break;
				//AddRule
				case 40://REQ.ConditionalValue="REQ_DISP_Value_Val2=40"
				thisObject.Unit = new LocalizedString("DeviceModelResources", "microVolt_µV", "bbf66e90-7157-2c1f-244c-865658606b70", "µV", "UNIT", new object[0]);
				thisObject.Min = -3e+38f;
				thisObject.Max = 3e+38f;
				break;
				//AddRule
				case 251://REQ.ConditionalValue="REQ_DISP_Value_Val2=251"
				// Value 251 also hides the object in the visibility step below, so this unit and
				// range apply only to a hidden object.
				thisObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "e693acef-9daf-8692-94d3-d3c5b9d7d9b0", " ", "UNIT", new object[0]);
				thisObject.Min = -3.4e+38f;
				thisObject.Max = 3.4e+38f;
				break;
				//AddRule
				case 3://REQ.ConditionalValue="REQ_DISP_Value_Val2=3"
				// Same pattern as case 2, but the unit comes from REQ_DISP_Value_Value.
				calcInfo.CheckArgument(REQ_DISP_Value_Value);
				//AddRule
				REQ_IOP_2_Status_StatusChoices = REQ_DISP_Value_Value.GetCurrentItem();
				if (REQ_IOP_2_Status_StatusChoices != null)
				{
					thisObject.Unit = REQ_IOP_2_Status_StatusChoices.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)REQ_DISP_Value_Value).Tag);
				}
				thisObject.Min = -1.4e+21f;
				thisObject.Max = 1.4e+21f;
				break;
				//AddRule
				case 7://REQ.ConditionalValue="REQ_DISP_Value_Val2=7"
				// Repeats case 39 exactly, with the unit and the status-based range both taken
				// from REQ_IOP_1_Status_Status.
				calcInfo.CheckArgument(REQ_IOP_1_Status_Status);
				//AddRule
				REQ_IOP_2_Status_StatusChoices = REQ_IOP_1_Status_Status.GetCurrentItem();
				if (REQ_IOP_2_Status_StatusChoices != null)
				{
					thisObject.Unit = REQ_IOP_2_Status_StatusChoices.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)REQ_IOP_1_Status_Status).Tag);
				}
				valueId = REQ_IOP_1_Status_Status.Value;
				switch(valueId)
				{
					//AddRule
					case 0://REQ.ConditionalValue="REQ_IOP_1_Status_Status=0"
					thisObject.Min = -273.15f;
					thisObject.Max = 99726.85f;
					break;
					//AddRule
					case 2://REQ.ConditionalValue="REQ_IOP_1_Status_Status=2"
					thisObject.Min = -459.6699829f;
					thisObject.Max = 179540.3125f;
					break;
					//AddRule
					case 1://REQ.ConditionalValue="REQ_IOP_1_Status_Status=1"
					thisObject.Min = 0f;
					thisObject.Max = 100000f;
					break;
					//AddRule
					case 3://REQ.ConditionalValue="REQ_IOP_1_Status_Status=3"
					thisObject.Min = 0f;
					thisObject.Max = 179999.984f;
					break;
				}
				break;
				//AddRule
				case 16://REQ.ConditionalValue="REQ_DISP_Value_Val2=16"
				// Cases 16, 17 and 18 differ only in the enumeration that supplies the unit text.
				// All three set the fixed range ±3.4e38.
				calcInfo.CheckArgument(REQ_IOP_1_UnitCode_Status);
				//AddRule
				REQ_IOP_2_Status_StatusChoices = REQ_IOP_1_UnitCode_Status.GetCurrentItem();
				if (REQ_IOP_2_Status_StatusChoices != null)
				{
					thisObject.Unit = REQ_IOP_2_Status_StatusChoices.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)REQ_IOP_1_UnitCode_Status).Tag);
				}
				thisObject.Min = -3.4e+38f;
				thisObject.Max = 3.4e+38f;
				break;
				//AddRule
				case 17://REQ.ConditionalValue="REQ_DISP_Value_Val2=17"
				calcInfo.CheckArgument(REQ_IOP_2_Status_Status);
				//AddRule
				REQ_IOP_2_Status_StatusChoices = REQ_IOP_2_Status_Status.GetCurrentItem();
				if (REQ_IOP_2_Status_StatusChoices != null)
				{
					thisObject.Unit = REQ_IOP_2_Status_StatusChoices.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)REQ_IOP_2_Status_Status).Tag);
				}
				thisObject.Min = -3.4e+38f;
				thisObject.Max = 3.4e+38f;
				break;
				//AddRule
				case 18://REQ.ConditionalValue="REQ_DISP_Value_Val2=18"
				calcInfo.CheckArgument(REQ_IOP_2_UnitCode_Status);
				//AddRule
				REQ_IOP_2_Status_StatusChoices = REQ_IOP_2_UnitCode_Status.GetCurrentItem();
				if (REQ_IOP_2_Status_StatusChoices != null)
				{
					thisObject.Unit = REQ_IOP_2_Status_StatusChoices.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)REQ_IOP_2_UnitCode_Status).Tag);
				}
				thisObject.Min = -3.4e+38f;
				thisObject.Max = 3.4e+38f;
				break;
				//AddRule
				case 1://REQ.ConditionalValue="REQ_DISP_Value_Val2=1"
				// The unit comes from REQ_DISP_Status_Status, and the range is fixed at ±1.4e21.
				calcInfo.CheckArgument(REQ_DISP_Status_Status);
				//AddRule
				REQ_IOP_2_Status_StatusChoices = REQ_DISP_Status_Status.GetCurrentItem();
				if (REQ_IOP_2_Status_StatusChoices != null)
				{
					thisObject.Unit = REQ_IOP_2_Status_StatusChoices.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)REQ_DISP_Status_Status).Tag);
				}
				thisObject.Min = -1.4e+21f;
				thisObject.Max = 1.4e+21f;
				break;
			}
			#endregion
			#region 2-1-2) Attributes Check is called.
			//AddRule
			calcInfo.CheckAttribute(thisObject, "Unit");//Check whether DataObject has the property required.
			// These checks sit after the switch, so they run on every path, including a Val2 value
			// that matched no case.
			calcInfo.CheckAttribute(thisObject, "Range");//Check whether DataObject has the property required.
			calcInfo.CheckAttribute(thisObject, "Default");//Check whether Default has the property required.
			#endregion
			#endregion
			#region 3) Conditional Calc with <ITEM CONDITIONAL> and <UNIT CONDITIONAL>
			Log.Debug(this, "IsVisible Dependency: IsDisplayInpSel03NotNone");
			// Val2 is checked again here because this step reads it independently of the unit and
			// range step above.
			calcInfo.CheckArgument(REQ_DISP_Value_Val2);
			calcInfo.CheckArgument(REQ_DISP_Value_InpSel03);
			// Visible only when Val2 is not 251 and InpSel03 equals exactly 1. For example, Val2 =
			// 3 with InpSel03 = 1 shows the object, while InpSel03 = 0 or 2 hides it whatever Val2
			// is. Printability always follows visibility.
			if ((REQ_DISP_Value_Val2.Value != 251) && ((REQ_DISP_Value_InpSel03.Value == 1)))
			{
				thisObject.IsVisible = true;
				thisObject.IsPrintable = true;
			}
			else
			{
				thisObject.IsVisible = false;
				thisObject.IsPrintable = false;
			}
			#endregion
			#region 4) Conditional Calc for Validity
			//AddRule
			calcInfo.CheckAttribute(thisObject, "Validity");//Check whether DataObject has the property required.
			#endregion
			#region 5) Conditional Calc with <DEPENDENCY CONDITIONAL>
			Log.Debug(this, "Parameter: DISP_Value03_100Percent_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(REQ_DISP_Status_Validity);
			// Writable only when bits 32768 (0x8000), 256 (0x0100) and 512 (0x0200) of the
			// validity mask are all clear. For example, a mask of 0x0001 allows writing, while
			// 0x0200 or 0x8100 blocks it. Other bits have no effect.
			if (((REQ_DISP_Status_Validity.Value & 32768) != 32768)&&((REQ_DISP_Status_Validity.Value & 256) != 256)&&((REQ_DISP_Status_Validity.Value & 512) != 512))
			{
				thisObject.IsDeviceWritable = true;
			}
			//AddRule
			else
			{
				// Any one of the three bits being set is enough to block device writes.
				thisObject.IsDeviceWritable = false;
			}
			//AddRule
			calcInfo.CheckAttribute(thisObject, "Handling");//Check whether DataObject has the property required.
			#endregion
		}
		#endregion
	}
}
