/*
 * Holds dependency rules for a device model. Each rule overrides DoCalculate(CalcInfo) and
 * recomputes attributes of its own DataObject from the argument objects held in _arguments. Four
 * rules set IsDeviceWritable from two bits of a 16-bit bit-enumerated argument and from the
 * parameter's online state. One rule switches visibility and printing. Three rules copy the text
 * of a selected enumeration item into a float's Unit, and one value rule rescales a stored float
 * when the offline unit selection changes. Every rule depends on its arguments sitting in fixed
 * slots with the cast type, because `as` yields null on a mismatch and the next member access
 * would then throw.
 */
using System;
// Do not remove these namespaces to ensure that all referenced objects are available (also in extended derived interfaces)
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Log = BrinoLin.Infrastructure.Logging.Log;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
           /// <summary>
           /// Grants device write access to its float parameter only when the parameter is online
           /// and neither bit 0x100 nor bit 0x200 of the 16-bit bit-enumerated argument in slot 0
           /// is set.
           /// </summary>
           public class HBT_ShotControlCircuitMinLimit_1_GlobalDep : AttributeDependency
           {
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDFloatDataObject dataObjectEDDFloat = DataObject as EDDFloatDataObject;
			// Argument(s)
			EDDBitEnumerated16DataObject argumentEDDBitEnumerated16 = this._arguments[0] as EDDBitEnumerated16DataObject;


			// This early check can only clear the flag. The branch below assigns IsDeviceWritable
			// on every path, so the final result is always decided there.
			if (!calcInfo.IsParameterOnline(dataObjectEDDFloat))
			{
				dataObjectEDDFloat.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: HBT_ShotControlCircuitMinLimit_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(argumentEDDBitEnumerated16);
			// For example, Value 0x0005 has neither bit set, so an online parameter becomes
			// writable and an offline one stays read-only. Value 0x0100, 0x0200 or 0x0300 has at
			// least one bit set and goes to the else branch.
			if (((argumentEDDBitEnumerated16.Value & 0x100) != 0x100) && (((argumentEDDBitEnumerated16.Value & 0x200) != 0x200)))
			{
				// only if parameter is not online
				if (!calcInfo.IsParameterOnline(dataObjectEDDFloat))
				{
					dataObjectEDDFloat.IsDeviceWritable = false;
				}
				else
				{
					dataObjectEDDFloat.IsDeviceWritable = true;
				}
			}
			else
			{
				// One of the two bits is enough to lock the parameter, whether it is online or
				// not.
				dataObjectEDDFloat.IsDeviceWritable = false;

			}
			// The write flag is reported under the "Handling" attribute group. The visibility rule
			// further down reports under "Validity" instead.
			calcInfo.CheckAttribute(dataObjectEDDFloat, "Handling");

		}
		}



           /// <summary>
           /// Uses the same write rule as the class above, for the maximum shot-control limit. The
           /// same two bits of the slot 0 argument decide the result.
           /// </summary>
           public class HBT_ShotControlCircuitMaxLimit_1_GlobalDep : AttributeDependency
           {
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDFloatDataObject dataObjectEDDFloat = DataObject as EDDFloatDataObject;
			// Argument(s)
			EDDBitEnumerated16DataObject argumentEDDBitEnumerated16 = this._arguments[0] as EDDBitEnumerated16DataObject;


			if (!calcInfo.IsParameterOnline(dataObjectEDDFloat))
			{
				dataObjectEDDFloat.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: HBT_ShotControlCircuitMaxLimit_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(argumentEDDBitEnumerated16);
			// An argument value of 0x0200 alone sets the flag to false here, even when the
			// parameter is online.
			if (((argumentEDDBitEnumerated16.Value & 0x100) != 0x100) && (((argumentEDDBitEnumerated16.Value & 0x200) != 0x200)))
			{
				// only if parameter is not online
				if (!calcInfo.IsParameterOnline(dataObjectEDDFloat))
				{
					dataObjectEDDFloat.IsDeviceWritable = false;
				}
				else
				{
					dataObjectEDDFloat.IsDeviceWritable = true;
				}
			}
			else
			{
				dataObjectEDDFloat.IsDeviceWritable = false;

			}
			calcInfo.CheckAttribute(dataObjectEDDFloat, "Handling");
		}
	}



           /// <summary>
           /// Uses the same write rule for the minimum electrode-signal limit. Slot 0 must hold an
           /// EDDBitEnumerated16DataObject.
           /// </summary>
           public class HBT_ElectrodeSignalIntegrityMinLimit_1_GlobalDep : AttributeDependency
           {
        	public override void DoCalculate(CalcInfo calcInfo)
        	{

        		EDDFloatDataObject dataObjectEDDFloat = DataObject as EDDFloatDataObject;
        		// Argument(s)
        		EDDBitEnumerated16DataObject argumentEDDBitEnumerated16 = this._arguments[0] as EDDBitEnumerated16DataObject;


        		if (!calcInfo.IsParameterOnline(dataObjectEDDFloat))
        		{
        			dataObjectEDDFloat.IsDeviceWritable = false;
        		}

        		Log.Debug(this, "Parameter: HBT_ElectrodeSignalIntegrityMinLimit_1 start WriteProtection Dependency");

        		calcInfo.CheckArgument(argumentEDDBitEnumerated16);
        		if (((argumentEDDBitEnumerated16.Value & 0x100) != 0x100) && (((argumentEDDBitEnumerated16.Value & 0x200) != 0x200)))
        		{
        			// only if parameter is not online
        			if (!calcInfo.IsParameterOnline(dataObjectEDDFloat))
        			{
        				dataObjectEDDFloat.IsDeviceWritable = false;
        			}
        			else
        			{
        				dataObjectEDDFloat.IsDeviceWritable = true;
        			}
        		}
        		else
        		{
        			dataObjectEDDFloat.IsDeviceWritable = false;

        		}
        		calcInfo.CheckAttribute(dataObjectEDDFloat, "Handling");

        	}
        }



           /// <summary>
           /// Uses the same write rule for the maximum electrode-signal limit, again tied to bits
           /// 0x100 and 0x200 of the slot 0 argument.
           /// </summary>
           public class HBT_ElectrodeSignalIntegrityMaxLimit_1_GlobalDep : AttributeDependency
           {
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDFloatDataObject dataObjectEDDFloat = DataObject as EDDFloatDataObject;
			// Argument(s)
			EDDBitEnumerated16DataObject argumentEDDBitEnumerated16 = this._arguments[0] as EDDBitEnumerated16DataObject;


			if (!calcInfo.IsParameterOnline(dataObjectEDDFloat))
			{
				dataObjectEDDFloat.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: HBT_ElectrodeSignalIntegrityMaxLimit_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(argumentEDDBitEnumerated16);
			if (((argumentEDDBitEnumerated16.Value & 0x100) != 0x100) && (((argumentEDDBitEnumerated16.Value & 0x200) != 0x200)))
			{
				// only if parameter is not online
				if (!calcInfo.IsParameterOnline(dataObjectEDDFloat))
				{
					dataObjectEDDFloat.IsDeviceWritable = false;
				}
				else
				{
					dataObjectEDDFloat.IsDeviceWritable = true;
				}
			}
			else
			{
				dataObjectEDDFloat.IsDeviceWritable = false;

			}
			calcInfo.CheckAttribute(dataObjectEDDFloat, "Handling");

		}
		}
		
	


		 /// <summary>
		 /// Shows and prints its float parameter only when the 16-bit enumeration in slot 0 equals
		 /// 1 and bit 0x200 of the 32-bit bit-enumerated argument in slot 1 is set. In every other
		 /// case it hides the parameter.
		 /// </summary>
		 public class HBT_CoatingQuality_1_GlobalDep : AttributeDependency
		 {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			
			EDDFloatDataObject dataObjectEDDFloat = DataObject as EDDFloatDataObject;
			// Argument(s)
			EDDEnumerated16DataObject argumentEDDEnumerated16 = this._arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject argumentEDDBitEnumerated32 = this._arguments[1] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionOn");


			calcInfo.CheckArgument(argumentEDDEnumerated16);
			calcInfo.CheckArgument(argumentEDDBitEnumerated32);
			
			// For example, enumeration 1 with bits 0x0201 makes the parameter visible. Enumeration
			// 1 with bits 0x0001, or enumeration 2 with any bits, hides it.
			if (argumentEDDEnumerated16.Value == 1 && ((argumentEDDBitEnumerated32.Value & 0x200) == 0x200))
			{
				
			dataObjectEDDFloat.IsVisible = true;
			dataObjectEDDFloat.IsPrintable = true;
			}
				
				else
				{
				// IsPrintable always follows IsVisible, so a hidden value is also left out of
				// printouts.
				dataObjectEDDFloat.IsVisible = false;
				dataObjectEDDFloat.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataObjectEDDFloat, "Validity");
		}
	}



		 /// <summary>
		 /// Rescales the float in slot 1 when the unit code selected in DataObject differs from the
		 /// code last applied, which is kept in slot 0. Conversion happens only while the parameter
		 /// is offline. Slot 0 is then overwritten with the current code, so the next call converts
		 /// only after another change.
		 /// </summary>
		 public class IC_TotUnit_1_OfflineUnitDep : FarValueDependency
		 {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			
			EDDEnumerated16DataObject dataObjectEDDEnum = DataObject as EDDEnumerated16DataObject;

			// Argument(s)
			EDDEnumerated16DataObject argumentEDDEnum0 = this._arguments[0] as EDDEnumerated16DataObject;
			EDDFloatDataObject argumentFloat1 = this._arguments[1] as EDDFloatDataObject;

			// Variables

			float newvalue = argumentFloat1.Default;  //new offline value
			
			//refresh old unit-value	
			if (!calcInfo.IsParameterOnline(dataObjectEDDEnum) && argumentEDDEnum0.Value != dataObjectEDDEnum.Value)
			{
				
				// First step: the value in the old unit is multiplied by that unit's factor to get
				// a common base quantity. Codes with no case here, such as 7 or 21, leave newvalue
				// at the argument's Default instead.
				switch (argumentEDDEnum0.Value)
				{
					case 0: newvalue = argumentFloat1.Value * 0.000001f; break;
					case 1: newvalue = argumentFloat1.Value * 0.001f; break;
					case 2: newvalue = argumentFloat1.Value * 1f; break;
					// Codes 0 and 3 share a factor, as do 1 and 4, and 15 and 20. Switching
					// between the codes of such a pair leaves the number unchanged apart from
					// float rounding.
					case 3: newvalue = argumentFloat1.Value * 0.000001f; break;
					case 4: newvalue = argumentFloat1.Value * 0.001f; break;
					case 5: newvalue = argumentFloat1.Value * 0.1f; break;
					case 6: newvalue = argumentFloat1.Value * 1000f; break;
					// The cases are not in numeric order (9 before 8, 22 between 11 and 12).
					// Switch matching is by value, so the order has no effect.
					case 9: newvalue = argumentFloat1.Value * 0.0283168464f; break;
					case 8: newvalue = argumentFloat1.Value * 1233.4818296f; break;
					case 10: newvalue = argumentFloat1.Value * 2.9572702e-05f; break;
					case 11: newvalue = argumentFloat1.Value * 0.00378541183f; break;
					case 22: newvalue = argumentFloat1.Value * 3.78541183f; break;
					case 12: newvalue = argumentFloat1.Value * 3785.4119f; break;
					case 15: newvalue = argumentFloat1.Value * 0.1589873f; break;
					case 13: newvalue = argumentFloat1.Value * 0.11924047f; break;
					case 14: newvalue = argumentFloat1.Value * 0.11734776f; break;
					case 16: newvalue = argumentFloat1.Value * 0.20819765f; break;
					case 17: newvalue = argumentFloat1.Value * 0.004546092f; break;
					case 18: newvalue = argumentFloat1.Value * 4546.092f; break;
					case 19: newvalue = argumentFloat1.Value * 0.16365932f; break;
					case 20: newvalue = argumentFloat1.Value * 0.1589873f; break;
				}
				// Second step: the base quantity is divided by the new unit's factor. For example,
				// old code 1 with value 500 gives 500 × 0.001 = 0.5, and new code 0 then gives 0.5
				// / 0.000001 = 500000. An unlisted new code leaves the value unchanged.
				switch (dataObjectEDDEnum.Value)
				{
					// Each divisor mirrors the factor of the same code in the first switch, so
					// converting to a code and back returns the starting value apart from float
					// rounding.
					case 0: argumentFloat1.Value = newvalue * 1.0f/0.000001f; break;
					case 1: argumentFloat1.Value = newvalue * 1.0f/0.001f; break;
					case 2: argumentFloat1.Value = newvalue * 1.0f/1f; break;
					case 3: argumentFloat1.Value = newvalue * 1.0f/0.000001f; break;
					case 4: argumentFloat1.Value = newvalue * 1.0f/0.001f; break;
					case 5: argumentFloat1.Value = newvalue * 1.0f/0.1f; break;
					case 6: argumentFloat1.Value = newvalue * 1.0f/1000f; break;
					case 9: argumentFloat1.Value = newvalue * 1.0f/0.0283168464f; break;
					case 8: argumentFloat1.Value = newvalue * 1.0f/1233.4818296f; break;
					case 10: argumentFloat1.Value = newvalue * 1.0f/2.9572702e-05f; break;
					case 11: argumentFloat1.Value = newvalue * 1.0f/0.00378541183f; break;
					case 22: argumentFloat1.Value = newvalue * 1.0f/3.78541183f; break;
					case 12: argumentFloat1.Value = newvalue * 1.0f/3785.4119f; break;
					case 15: argumentFloat1.Value = newvalue * 1.0f/0.1589873f; break;
					case 13: argumentFloat1.Value = newvalue * 1.0f/0.11924047f; break;
					case 14: argumentFloat1.Value = newvalue * 1.0f/0.11734776f; break;
					case 16: argumentFloat1.Value = newvalue * 1.0f/0.20819765f; break;
					case 17: argumentFloat1.Value = newvalue * 1.0f/0.004546092f; break;
					case 18: argumentFloat1.Value = newvalue * 1.0f/4546.092f; break;
					case 19: argumentFloat1.Value = newvalue * 1.0f/0.16365932f; break;
					case 20: argumentFloat1.Value = newvalue * 1.0f/0.1589873f; break;
				}
			}
			
			
			
			//refresh new-old unit-value	
			argumentEDDEnum0.Value = dataObjectEDDEnum.Value;

		}
		}
		


		 /// <summary>
		 /// Copies the description of the currently selected item of the slot 0 enumeration into
		 /// the float parameter's Unit text. The value itself is not converted.
		 /// </summary>
		 public class IC_Value_1_GlobalDep : AttributeDependency
		 {

		public override void DoCalculate(CalcInfo calcInfo)
		{
			
			EDDFloatDataObject dataObjectEDDFloat = DataObject as EDDFloatDataObject;
			// Argument(s)
			EDDEnumerated16DataObject argumentEDDEnum0 = this._arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(argumentEDDEnum0);
			EnumListItem item = argumentEDDEnum0.GetCurrentItem();
			// When no current item is found, the error is logged and the previous Unit text is
			// kept. The attributes are still reported below.
			if (item != null)
			{
				dataObjectEDDFloat.Unit = item.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argumentEDDEnum0.Tag);
			}

			calcInfo.CheckAttribute(dataObjectEDDFloat, "Unit");
			calcInfo.CheckAttribute(dataObjectEDDFloat, "Default");
		}
	}



		 /// <summary>
		 /// Sets the unit text the same way as the rule above and also opens the parameter's Min
		 /// and Max to nearly the full float range.
		 /// </summary>
		 public class MID_ElecTempMax_1_GlobalDep : AttributeDependency
		 {

		public override void DoCalculate(CalcInfo calcInfo)
		{
			
			EDDFloatDataObject dataObjectEDDFloat = DataObject as EDDFloatDataObject;
			// Argument(s)
			EDDEnumerated16DataObject argumentEDDEnum0 = this._arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(argumentEDDEnum0);
			EnumListItem item = argumentEDDEnum0.GetCurrentItem();
			if (item != null)
			{
				dataObjectEDDFloat.Unit = item.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argumentEDDEnum0.Tag);
			}

			// ±3.40E+38f lies just inside float's own limit of about ±3.4028E+38, so almost any
			// finite float is accepted whatever unit is chosen.
			dataObjectEDDFloat.Min = -3.40E+38f;
			dataObjectEDDFloat.Max = +3.40E+38f;


			calcInfo.CheckAttribute(dataObjectEDDFloat, "Unit");
			// "Range" is reported here because Min and Max were just reassigned. The Unit-only
			// rule above does not report it.
			calcInfo.CheckAttribute(dataObjectEDDFloat, "Range");
			calcInfo.CheckAttribute(dataObjectEDDFloat, "Default");
		}
	}
		


		 /// <summary>
		 /// Identical to the maximum-temperature rule above, applied to the minimum temperature
		 /// parameter. It makes the same unit copy and sets the same wide range.
		 /// </summary>
		 public class MID_ElecTempMin_1_GlobalDep : AttributeDependency
		 {

		public override void DoCalculate(CalcInfo calcInfo)
		{
			
			EDDFloatDataObject dataObjectEDDFloat = DataObject as EDDFloatDataObject;
			// Argument(s)
			EDDEnumerated16DataObject argumentEDDEnum0 = this._arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(argumentEDDEnum0);
			EnumListItem item = argumentEDDEnum0.GetCurrentItem();
			if (item != null)
			{
				dataObjectEDDFloat.Unit = item.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argumentEDDEnum0.Tag);
			}

			// Both bounds match those of the maximum-temperature rule, so neither parameter
			// restricts the other through its range.
			dataObjectEDDFloat.Min = -3.40E+38f;
			dataObjectEDDFloat.Max = +3.40E+38f;


			calcInfo.CheckAttribute(dataObjectEDDFloat, "Unit");
			calcInfo.CheckAttribute(dataObjectEDDFloat, "Range");
			calcInfo.CheckAttribute(dataObjectEDDFloat, "Default");
		}
	}
}
