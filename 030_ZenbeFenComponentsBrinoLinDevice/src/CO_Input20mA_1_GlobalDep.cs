/*
 * Sets the unit text, range, visibility and writability of one float data object from nine inputs
 * passed in _arguments. DoCalculate first branches on the value of in_TERTIARY_VALUE_UNIT. Some
 * cases copy the description of another argument's current list item and take a range from that
 * argument's value. Others assign a fixed localized string and range. It then derives IsVisible
 * and IsPrintable from arguments 8, 2 and 4, and IsDeviceWritable from bit flags in argument 5
 * combined with that same condition, calling calcInfo.CheckAttribute after each group of
 * assignments.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using System;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;


	#region --- Dependencies ---

	public class @CO_Input20mA_1_GlobalDep : AttributeDependency 
	{


		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The casts depend on the fixed order of _arguments: indexes 0 to 4 and 6 to 8 must
			// hold EDDEnumerated16DataObject and index 5 an EDDBitEnumerated16DataObject, since
			// `as` yields null on a type mismatch and the later reads of Value would then fail.
			EDDFloatDataObject out_Unit = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject in_PRIMARY_VALUE_UNIT = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject in_SECONDARY_VALUE_UNIT = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject in_TERTIARY_VALUE_UNIT = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject in_FOURTH_VALUE_UNIT = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject in_FIFTH_VALUE_UNIT = _arguments[4] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject in_WRITE_PROTECTION = _arguments[5] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject in_SIXTH_VALUE_UNIT = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject in_SEVENTH_VALUE_UNIT = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject in_EIGHTH_VALUE_UNIT = _arguments[8] as EDDEnumerated16DataObject;

			// Only this argument selects the branch; each other unit argument is read only in the
			// cases that use it, and is passed to CheckArgument just before.
			calcInfo.CheckArgument(in_TERTIARY_VALUE_UNIT);
			switch (in_TERTIARY_VALUE_UNIT.Value)
			{
			case 45:
			// Cases 45, 51, 52 and 53 all assign a blank no-unit string, differing only in
			// resource id, with the range ±3.0e38.
			out_Unit.Unit = new LocalizedString("DeviceModelResources", "NoUnit","b9ddcae0-aaf9-9fb1-9fbb-cdc4dfe6f636", " ", "UNIT");
			out_Unit.Min = -3.0e+038f;
			out_Unit.Max = 3.0e+038f;
			break;
			// Case 4 copies the unit text from in_PRIMARY_VALUE_UNIT's current list item and picks
			// a range from its value; for example, a value of 8 gives Min 0 and Max 1.0e8.
			case 4:
			calcInfo.CheckArgument(in_PRIMARY_VALUE_UNIT);
			EnumListItem item_1 = in_PRIMARY_VALUE_UNIT.GetCurrentItem();
			// With no current item the error is logged and Unit keeps its previous text, but the
			// range below is still applied.
			if (item_1 != null)
			{
				out_Unit.Unit = item_1.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + in_PRIMARY_VALUE_UNIT.Tag);
			}
			// A value not listed here leaves Min and Max unchanged, even though Unit may have been
			// replaced above.
			switch (in_PRIMARY_VALUE_UNIT.Value)
			{
			case 2:
			out_Unit.Min = 0;
			out_Unit.Max = 10;
			break;
			case 1:
			out_Unit.Min = 0;
			out_Unit.Max = 0.01f;
			break;
			case 8:
			out_Unit.Min = 0;
			out_Unit.Max = 1.0e+008f;
			break;
			case 7:
			out_Unit.Min = 0;
			out_Unit.Max = 1.0e+010f;
			break;
			case 9:
			out_Unit.Min = 0;
			out_Unit.Max = 1.0e+007f;
			break;
			case 6:
			out_Unit.Min = 0;
			out_Unit.Max = 1.0e+005f;
			break;
			case 5:
			out_Unit.Min = 0;
			out_Unit.Max = 1.0e+007f;
			break;
			case 10:
			out_Unit.Min = 0;
			out_Unit.Max = 1.0e+011f;
			break;
			case 4:
			out_Unit.Min = 0;
			out_Unit.Max = 100;
			break;
			case 3:
			out_Unit.Min = 0;
			out_Unit.Max = 10000;
			break;
			}
			break;
			// Case 9 repeats the case 4 logic and range table exactly, so a change to one needs
			// the same change in the other.
			case 9:
			calcInfo.CheckArgument(in_PRIMARY_VALUE_UNIT);
			EnumListItem item_2 = in_PRIMARY_VALUE_UNIT.GetCurrentItem();
			if (item_2 != null)
			{
				out_Unit.Unit = item_2.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + in_PRIMARY_VALUE_UNIT.Tag);
			}
			switch (in_PRIMARY_VALUE_UNIT.Value)
			{
			case 2:
			out_Unit.Min = 0;
			out_Unit.Max = 10;
			break;
			case 1:
			out_Unit.Min = 0;
			out_Unit.Max = 0.01f;
			break;
			case 8:
			out_Unit.Min = 0;
			out_Unit.Max = 1.0e+008f;
			break;
			case 7:
			out_Unit.Min = 0;
			out_Unit.Max = 1.0e+010f;
			break;
			case 9:
			out_Unit.Min = 0;
			out_Unit.Max = 1.0e+007f;
			break;
			case 6:
			out_Unit.Min = 0;
			out_Unit.Max = 1.0e+005f;
			break;
			case 5:
			out_Unit.Min = 0;
			out_Unit.Max = 1.0e+007f;
			break;
			case 10:
			out_Unit.Min = 0;
			out_Unit.Max = 1.0e+011f;
			break;
			case 4:
			out_Unit.Min = 0;
			out_Unit.Max = 100;
			break;
			case 3:
			out_Unit.Min = 0;
			out_Unit.Max = 10000;
			break;
			}
			break;
			// Cases 39 and 7 both take the unit from in_SIXTH_VALUE_UNIT (index 6) with the same
			// four-row range table.
			case 39:
			calcInfo.CheckArgument(in_SIXTH_VALUE_UNIT);
			EnumListItem item_3 = in_SIXTH_VALUE_UNIT.GetCurrentItem();
			if (item_3 != null)
			{
				out_Unit.Unit = item_3.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + in_SIXTH_VALUE_UNIT.Tag);
			}
			switch (in_SIXTH_VALUE_UNIT.Value)
			{
			// Each row spans a fixed width: for value 0, 99726.85 - (-273.15) = 100000; for value
			// 2, 179540.31 - (-459.66998) ≈ 179999.98, the same as the Max for value 3.
			case 0:
			out_Unit.Min = -273.15f;
			out_Unit.Max = 99726.85f;
			break;
			case 2:
			out_Unit.Min = -459.66998f;
			out_Unit.Max = 179540.31f;
			break;
			case 1:
			out_Unit.Min = 0;
			out_Unit.Max = 1.0e+005f;
			break;
			case 3:
			out_Unit.Min = 0;
			out_Unit.Max = 179999.98f;
			break;
			}
			break;
			case 37:
			// Cases 37 and 0 use ±3.4e38, just inside float.MaxValue, while the other fixed-unit
			// cases use ±3.0e38.
			out_Unit.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Second_m/s","47628b48-7157-5b5c-0260-20eb020c0b19", "m/s", "UNIT");
			out_Unit.Min = -3.4e+038f;
			out_Unit.Max = 3.4e+038f;
			break;
			// Cases 2, 3 and 1 copy only the unit text, from in_FOURTH_VALUE_UNIT,
			// in_SECONDARY_VALUE_UNIT and in_SEVENTH_VALUE_UNIT respectively, and apply the same
			// ±1.4e21 range whatever that argument's value is.
			case 2:
			calcInfo.CheckArgument(in_FOURTH_VALUE_UNIT);
			EnumListItem item_4 = in_FOURTH_VALUE_UNIT.GetCurrentItem();
			if (item_4 != null)
			{
				out_Unit.Unit = item_4.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + in_FOURTH_VALUE_UNIT.Tag);
			}
			out_Unit.Min = -1.4e+21f;
			out_Unit.Max = 1.4e+21f;
			break;
			case 51:
			out_Unit.Unit = new LocalizedString("DeviceModelResources", "NoUnit","c6dcc4e8-ac05-5c97-8edc-bdb7bdd17e3b", " ", "UNIT");
			out_Unit.Min = -3.0e+038f;
			out_Unit.Max = 3.0e+038f;
			break;
			case 52:
			out_Unit.Unit = new LocalizedString("DeviceModelResources", "NoUnit","c6dcc4e8-ac05-5d97-8edc-bdb7bdd17e3b", " ", "UNIT");
			out_Unit.Min = -3.0e+038f;
			out_Unit.Max = 3.0e+038f;
			break;
			case 53:
			out_Unit.Unit = new LocalizedString("DeviceModelResources", "NoUnit","c6dcc4e8-ac05-5e97-8edc-bdb7bdd17e3b", " ", "UNIT");
			out_Unit.Min = -3.0e+038f;
			out_Unit.Max = 3.0e+038f;
			break;
			case 41:
			out_Unit.Unit = new LocalizedString("DeviceModelResources", "milliSecond_ms","47628b48-7157-5b5c-46ec-20eb020c0b19", "ms", "UNIT");
			out_Unit.Min = -3.0e+038f;
			out_Unit.Max = 3.0e+038f;
			break;
			case 42:
			out_Unit.Unit = new LocalizedString("DeviceModelResources", "Volt_V","47628b48-7157-5b45-d2ec-20eb020c0b19", "V", "UNIT");
			out_Unit.Min = -3.0e+038f;
			out_Unit.Max = 3.0e+038f;
			break;
			case 40:
			out_Unit.Unit = new LocalizedString("DeviceModelResources", "microVolt_µV","47628b48-7157-5b0f-29ec-20eb020c0b19", "µV", "UNIT");
			out_Unit.Min = -3.0e+038f;
			out_Unit.Max = 3.0e+038f;
			break;
			case 0:
			out_Unit.Unit = new LocalizedString("DeviceModelResources", "NoUnit","a7fabef3-3e90-2b38-406d-6a6676686737", " ", "UNIT");
			out_Unit.Min = -3.4e+038f;
			out_Unit.Max = 3.4e+038f;
			break;
			case 3:
			calcInfo.CheckArgument(in_SECONDARY_VALUE_UNIT);
			EnumListItem item_5 = in_SECONDARY_VALUE_UNIT.GetCurrentItem();
			if (item_5 != null)
			{
				out_Unit.Unit = item_5.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + in_SECONDARY_VALUE_UNIT.Tag);
			}
			out_Unit.Min = -1.4e+21f;
			out_Unit.Max = 1.4e+21f;
			break;
			case 7:
			calcInfo.CheckArgument(in_SIXTH_VALUE_UNIT);
			EnumListItem item_6 = in_SIXTH_VALUE_UNIT.GetCurrentItem();
			if (item_6 != null)
			{
				out_Unit.Unit = item_6.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + in_SIXTH_VALUE_UNIT.Tag);
			}
			switch (in_SIXTH_VALUE_UNIT.Value)
			{
			case 0:
			out_Unit.Min = -273.15f;
			out_Unit.Max = 99726.85f;
			break;
			case 2:
			out_Unit.Min = -459.66998f;
			out_Unit.Max = 179540.31f;
			break;
			case 1:
			out_Unit.Min = 0;
			out_Unit.Max = 1.0e+005f;
			break;
			case 3:
			out_Unit.Min = 0;
			out_Unit.Max = 179999.98f;
			break;
			}
			break;
			case 1:
			calcInfo.CheckArgument(in_SEVENTH_VALUE_UNIT);
			EnumListItem item_7 = in_SEVENTH_VALUE_UNIT.GetCurrentItem();
			if (item_7 != null)
			{
				out_Unit.Unit = item_7.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + in_SEVENTH_VALUE_UNIT.Tag);
			}
			out_Unit.Min = -1.4e+21f;
			out_Unit.Max = 1.4e+21f;
			break;
			// These cases, like any value not listed, assign nothing, so Unit, Min and Max keep
			// the values they already had.
			case 5:
			break;
			case 6:
			break;
			case 8:
			break;
			case 38:
			break;
			case 43:
			break;
			case 44:
			break;
			case 46:
			break;
			case 47:
			break;
			case 48:
			break;
			case 49:
			break;
			case 50:
			break;
			}
			// Unit, Range and Default are checked on every path, including branches that changed
			// nothing.
			calcInfo.CheckAttribute(out_Unit, "Unit");
			calcInfo.CheckAttribute(out_Unit, "Range");
			calcInfo.CheckAttribute(out_Unit, "Default");

			// _arguments[8], [2] and [4] are the same objects as in_EIGHTH_VALUE_UNIT,
			// in_TERTIARY_VALUE_UNIT and in_FIFTH_VALUE_UNIT. The object is shown and printable
			// only when argument 8 equals 1, argument 2 is not 0 and argument 4 is not 4. For
			// example, values 1, 45 and 0 show it, while a 0 in argument 2 hides it.
			Log.Debug(this, "IsVisible Dependency: IsCurrentZoomOn");
			calcInfo.CheckArgument(_arguments[8] as EDDEnumerated16DataObject);
			calcInfo.CheckArgument(_arguments[2] as EDDEnumerated16DataObject);
			calcInfo.CheckArgument(_arguments[4] as EDDEnumerated16DataObject);
			if(((_arguments[8] as EDDEnumerated16DataObject).Value == 1) && ((_arguments[2] as EDDEnumerated16DataObject).Value != 0) && ((_arguments[4] as EDDEnumerated16DataObject).Value != 4))
			{
			out_Unit.IsVisible = true;
			out_Unit.IsPrintable = true;
			}
			else
			{
			out_Unit.IsVisible = false;
			out_Unit.IsPrintable = false;
			}
			calcInfo.CheckAttribute(out_Unit, "Validity");


			// Writability needs two things: none of the bits 0x8000, 0x0800, 0x0100 or 0x0200 is
			// set in the write-protection value, and the visibility condition above holds. For
			// example, 0x0400 passes the bit test, while 0x0900 fails it because 0x0800 is set.
			Log.Debug(this, "Parameter: CO_Input20mA_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(in_WRITE_PROTECTION);
			if(((in_WRITE_PROTECTION.Value & 0x8000) != 0x8000) && ((in_WRITE_PROTECTION.Value & 0x0800) != 0x0800) && ((in_WRITE_PROTECTION.Value & 0x0100) != 0x0100) && ((in_WRITE_PROTECTION.Value & 0x0200) != 0x0200))
			{
				Log.Debug(this, "Parameter: CO_Input20mA_1 start IsWriteable Dependency: IsCurrentZoomOn");
				calcInfo.CheckArgument(_arguments[8] as EDDEnumerated16DataObject);
				calcInfo.CheckArgument(_arguments[2] as EDDEnumerated16DataObject);
				calcInfo.CheckArgument(_arguments[4] as EDDEnumerated16DataObject);
				if(((_arguments[8] as EDDEnumerated16DataObject).Value == 1) && ((_arguments[2] as EDDEnumerated16DataObject).Value != 0) && ((_arguments[4] as EDDEnumerated16DataObject).Value != 4))
				{
				out_Unit.IsDeviceWritable = true;
				}
				else
				{
				out_Unit.IsDeviceWritable = false;
				}
			}
			else
			{
				out_Unit.IsDeviceWritable = false;
			}
			// IsDeviceWritable has been assigned on every path before Handling is checked.
			calcInfo.CheckAttribute(out_Unit, "Handling");
		}

	}

	#endregion
}
