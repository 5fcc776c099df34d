/*
 * Computes display and write attributes for seven device parameters, with one AttributeDependency
 * subclass per parameter. Each subclass reads other parameters from _arguments and adjusts the
 * DataObject it is attached to. Every DoCalculate follows the same order: pass each argument to
 * calcInfo.CheckArgument, set a flag to its permissive default, clear it when a condition on the
 * arguments holds, then report the touched attribute group through calcInfo.CheckAttribute.
 * Visibility and printability move together and are reported as "Validity", writability as
 * "Handling", and the two float parameters also get a unit chosen from a unit code. The classes
 * share no state, and each run recomputes its flags from scratch.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Derives only the writability of an 8-bit enumerated parameter from one 16-bit bit-enumerated
	/// argument; unlike the other classes it never changes visibility or printing.
	/// </summary>
	public class MS_MainsFilter_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// DataObject must be an EDDEnumerated8DataObject and _arguments[0] an
		/// EDDBitEnumerated16DataObject; for any other type the as cast yields null, and the later
		/// reads of Value or IsDeviceWritable would throw a NullReferenceException.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region var
			/// <summary>
			/// write-through object
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Cast_0 = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			/// <summary>
			/// accessed by argument
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Cast_1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			#endregion
			
			// The argument goes through CheckArgument before its Value is read below.
			calcInfo.CheckArgument(Cast_1);
			#region Code
			// Writability is reset to true on every run, so a lock set by an earlier run is lifted
			// once none of the status bits are set any more.
			Cast_0.IsDeviceWritable = true;
			#endregion
			// "Handling" is checked here for the reset state and again after the bit test, so both
			// the default and the final writability pass through CheckAttribute.
			calcInfo.CheckAttribute(Cast_0, "Handling");
			#region Code
			/// <summary>
			/// if filter warning or error or hardware fault 
			/// </summary>
			if((Cast_1.Value&(0x100)) == 0x100 || (Cast_1.Value&(0x200)) == 0x200 || (Cast_1.Value&(0x400)) == 0x400){
				// Each mask test stands alone, so any one of the three bits is enough. For
				// example, Value 0x0204 gives 0x0204 & 0x200 = 0x200 and locks the parameter,
				// while 0x00FF has none of 0x100, 0x200 or 0x400 set and leaves it writable.
				Cast_0.IsDeviceWritable = false;
			}
			#endregion
			calcInfo.CheckAttribute(Cast_0, "Handling");
		}
	}
	/// <summary>
	/// Controls a float threshold. Its visibility and printing come from four mode arguments, its
	/// writability from a bit-enumerated status argument, and its displayed unit from a unit code
	/// argument, with the six arguments expected in _arguments order 0 to 5.
	/// </summary>
	public class MS_ThresholdValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region var
			/// <summary>
			/// write-through object
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Cast_0 = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

			/// <summary>
			/// accessed by argument
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Cast_1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			/// <summary>
			/// accessed by argument
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Cast_2 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			/// <summary>
			/// accessed by argument
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Cast_3 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			/// <summary>
			/// accessed by argument
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Cast_4 = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			/// <summary>
			/// accessed by argument
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Cast_5 = _arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			/// <summary>
			/// accessed by argument
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Cast_6 = _arguments[5] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			#endregion
			
			// All six arguments go through CheckArgument before any value is read, including
			// Cast_5, which only drives the unit switch, and Cast_6, which only drives
			// writability.
			calcInfo.CheckArgument(Cast_1);
			calcInfo.CheckArgument(Cast_2);
			calcInfo.CheckArgument(Cast_3);
			calcInfo.CheckArgument(Cast_4);
			calcInfo.CheckArgument(Cast_5);
			calcInfo.CheckArgument(Cast_6);
			#region Code
			// Both flags start true and are cleared together, so the threshold is either shown and
			// printed or neither.
			Cast_0.IsVisible = true;
			Cast_0.IsPrintable = true;
			/// <summary>
			/// if eightPolesActCtrlMode != MainsFilterMeasurement and moreBasicSettingsCtrlMode != MainsFilterMeasurement and eightPolesActIncCtrlMode != MainsFilterMeasurement and meAsCtrlMode != MainsFilterMeasurement 
			/// </summary>
			if(Cast_1.Value != 6 && Cast_2.Value != 6 && Cast_3.Value != 6 && Cast_4.Value != 6){
				// The threshold is hidden only when none of the four mode arguments equals 6. If
				// even one does, for example Cast_3.Value == 6 with the rest 0, the && chain is
				// false and the threshold stays visible. Cast_5 and Cast_6 take no part in this
				// test.
				Cast_0.IsVisible = false;
				Cast_0.IsPrintable = false;
			}
			#endregion
			calcInfo.CheckAttribute(Cast_0, "Validity");
			#region Code
			// Reset before the status test, so a lock from an earlier run does not persist.
			Cast_0.IsDeviceWritable = true;
			#endregion
			calcInfo.CheckAttribute(Cast_0, "Handling");
			#region Code
			/// <summary>
			/// if thresholdValueSourceWarning = BadSpec or thresholdValueSourceError = BadSpec 
			/// </summary>
			if((Cast_6.Value&(0x100)) == 0x100 || (Cast_6.Value&(0x200)) == 0x200){
				// Only bits 0x100 and 0x200 are tested here, not 0x400 as in the mains filter and
				// drift classes; a status of 0x0400 alone leaves the threshold writable.
				Cast_0.IsDeviceWritable = false;
			}
			#endregion
			calcInfo.CheckAttribute(Cast_0, "Handling");
			#region Code
			/// <summary>
			/// switch tempUnits 
			/// </summary>
			switch (Cast_5.Value){
			// Maps the unit code in Cast_5 to a localized absolute unit. The cases are not in
			// numeric order, which has no effect because each matches a single value. A code
			// outside 0x20 to 0x25 matches no case, and Unit keeps whatever it held before this
			// run.
			case 0x20:
				Cast_0.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
				break;
			case 0x21:
				Cast_0.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
				break;
			case 0x23:
				Cast_0.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
				break;
			case 0x22:
				Cast_0.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
				break;
			case 0x25:
				Cast_0.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
				break;
			case 0x24:
				Cast_0.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
				break;
			}
			#endregion
			// "Unit" and "Default" are checked after the switch whether or not a case matched.
			calcInfo.CheckAttribute(Cast_0, "Unit");
			calcInfo.CheckAttribute(Cast_0, "Default");
		}
	}
	/// <summary>
	/// Controls a drift mode selection: a variant argument hides it and a bit-enumerated status
	/// argument locks it.
	/// </summary>
	public class MS_DriftMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region var
			/// <summary>
			/// write-through object
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Cast_0 = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			/// <summary>
			/// accessed by argument
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Cast_1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			/// <summary>
			/// accessed by argument
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Cast_2 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			#endregion
			
			// Cast_1 from _arguments[0] drives visibility and Cast_2 from _arguments[1] drives
			// writability; both are checked before use.
			calcInfo.CheckArgument(Cast_1);
			calcInfo.CheckArgument(Cast_2);
			#region Code
			Cast_0.IsVisible = true;
			Cast_0.IsPrintable = true;
			/// <summary>
			/// if moreBasicSettingsVariant = FullRange 
			/// </summary>
			if(Cast_1.Value == 0xFB){
				// Hidden only for the exact value 0xFB; every other variant value, including 0,
				// leaves it visible and printable.
				Cast_0.IsVisible = false;
				Cast_0.IsPrintable = false;
			}
			#endregion
			// "Validity" is reported once, after the final visibility and printability are
			// settled.
			calcInfo.CheckAttribute(Cast_0, "Validity");
			#region Code
			Cast_0.IsDeviceWritable = true;
			#endregion
			calcInfo.CheckAttribute(Cast_0, "Handling");
			#region Code
			/// <summary>
			/// if driftModeSource = BadSpec 
			/// </summary>
			if((Cast_2.Value&(0x100)) == 0x100 || (Cast_2.Value&(0x200)) == 0x200 || (Cast_2.Value&(0x400)) == 0x400){
				// The three bits are the same as in the mains filter class: any of 0x100, 0x200 or
				// 0x400 set in Cast_2 makes the drift mode read-only.
				Cast_0.IsDeviceWritable = false;
			}
			#endregion
			calcInfo.CheckAttribute(Cast_0, "Handling");
		}
	}
	/// <summary>
	/// Drift alarm category: its visibility depends on two enumerated arguments together, and its
	/// writability on the status bits of the third.
	/// </summary>
	public class MS_DriftAlarmCategory_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region var
			/// <summary>
			/// write-through object
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Cast_0 = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			/// <summary>
			/// accessed by argument
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Cast_1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			/// <summary>
			/// accessed by argument
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Cast_2 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			/// <summary>
			/// accessed by argument
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Cast_3 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			#endregion
			
			calcInfo.CheckArgument(Cast_1);
			calcInfo.CheckArgument(Cast_2);
			calcInfo.CheckArgument(Cast_3);
			#region Code
			// Both flags start true on each run, so the category reappears as soon as the hiding
			// condition stops holding.
			Cast_0.IsVisible = true;
			Cast_0.IsPrintable = true;
			/// <summary>
			/// if unitChangeState = Undefined and assetManagementVariant = Enabled 
			/// </summary>
			if(Cast_2.Value == 0xC && Cast_1.Value == 0x0){
				// Both operands of && must hold: Cast_2 from _arguments[1] must equal 0xC and
				// Cast_1 from _arguments[0] must equal 0. Cast_2 == 0xC with Cast_1 == 1 keeps the
				// category visible.
				Cast_0.IsVisible = false;
				Cast_0.IsPrintable = false;
			}
			#endregion
			calcInfo.CheckAttribute(Cast_0, "Validity");
			#region Code
			Cast_0.IsDeviceWritable = true;
			#endregion
			calcInfo.CheckAttribute(Cast_0, "Handling");
			#region Code
			/// <summary>
			/// if driftAlarmCategorySource = BadSpec 
			/// </summary>
			if((Cast_3.Value&(0x100)) == 0x100 || (Cast_3.Value&(0x200)) == 0x200 || (Cast_3.Value&(0x400)) == 0x400){
				// Any one of the three status bits locks the category, so 0x0700 and 0x0100 have
				// the same effect.
				Cast_0.IsDeviceWritable = false;
			}
			#endregion
			calcInfo.CheckAttribute(Cast_0, "Handling");
		}
	}
	/// <summary>
	/// Drift value as a float. It uses the same hiding rule and status bits as the alarm category,
	/// plus a unit and an allowed range picked from the unit code in Cast_3.
	/// </summary>
	public class MS_DriftValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region var
			/// <summary>
			/// write-through object
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Cast_0 = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

			/// <summary>
			/// accessed by argument
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Cast_1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			/// <summary>
			/// accessed by argument
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Cast_2 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			/// <summary>
			/// accessed by argument
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Cast_3 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			/// <summary>
			/// accessed by argument
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Cast_4 = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			#endregion
			
			calcInfo.CheckArgument(Cast_1);
			calcInfo.CheckArgument(Cast_2);
			calcInfo.CheckArgument(Cast_3);
			calcInfo.CheckArgument(Cast_4);
			#region Code
			Cast_0.IsVisible = true;
			Cast_0.IsPrintable = true;
			/// <summary>
			/// if unitChangeState = Undefined and assetManagementVariant = Enabled 
			/// </summary>
			if(Cast_2.Value == 0xC && Cast_1.Value == 0x0){
				Cast_0.IsVisible = false;
				Cast_0.IsPrintable = false;
			}
			#endregion
			calcInfo.CheckAttribute(Cast_0, "Validity");
			#region Code
			// Reset before the status test so the value becomes writable again once the bits
			// clear.
			Cast_0.IsDeviceWritable = true;
			#endregion
			calcInfo.CheckAttribute(Cast_0, "Handling");
			#region Code
			/// <summary>
			/// if driftValueSource = BadSpec 
			/// </summary>
			if((Cast_4.Value&(0x100)) == 0x100 || (Cast_4.Value&(0x200)) == 0x200 || (Cast_4.Value&(0x400)) == 0x400){
				Cast_0.IsDeviceWritable = false;
			}
			#endregion
			calcInfo.CheckAttribute(Cast_0, "Handling");
			#region Code
			/// <summary>
			/// switch tempUnits 
			/// </summary>
			switch (Cast_3.Value){
			// Uses difference units rather than the absolute ones set for the threshold, and each
			// case sets Min and Max together with Unit.
			case 0x20:
				Cast_0.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceCelsius_ConstantUnit", "b7c8a9d5-d3e5-d9cf-d1d9-98d3d5e76975", "°C", "DifferenceCelsius");
				Cast_0.Min = 0.1f;
				Cast_0.Max = 999f;
				break;
			case 0x21:
				Cast_0.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceFahrenheit_ConstantUnit", "21cecfda-c4b5-d4dc-d6d9-a7cfdcc7d3d7", "°F", "DifferenceFahrenheit");
				// The Fahrenheit range is the Celsius range scaled by 1.8: 0.1 × 1.8 = 0.18 and
				// 999 × 1.8 = 1798.2, because one degree of Celsius difference spans 1.8 degrees
				// Fahrenheit.
				Cast_0.Min = 0.18f;
				Cast_0.Max = 1798.2f;
				break;
			case 0x23:
				Cast_0.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceKelvin_ConstantUnit", "a3acd5d4-d8e6-c6dc-d7ba-b9cee076696e", "K", "DifferenceKelvin");
				Cast_0.Min = 0.1f;
				Cast_0.Max = 999f;
				break;
			case 0x24:
				Cast_0.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceMilliVolt_ConstantUnit", "b3d5dac5-a8e1-d3e1-d7c6-bbddc1dad2ca", "mV", "DifferenceMilliVolt");
				Cast_0.Min = 0.1f;
				Cast_0.Max = 999f;
				break;
			case 0x25:
				Cast_0.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceOhm_ConstantUnit", "b2dcdac7-d3e6-badc-ccd9-4f686d5f436f", "Ohm", "DifferenceOhm");
				Cast_0.Min = 0.1f;
				Cast_0.Max = 999f;
				break;
			case 0x22:
				Cast_0.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceRankine_ConstantUnit", "a9c8a9d5-d3e5-d9cf-d1d9-a7cfd7df696e", "°R", "DifferenceRankine");
				// Rankine uses the same 1.8 scaling as Fahrenheit, while Kelvin, millivolt and ohm
				// keep the Celsius range of 0.1 to 999.
				Cast_0.Min = 0.18f;
				Cast_0.Max = 1798.2f;
				break;
			}
			#endregion
			// Only this class sets Min and Max, so only it checks "Range". An unmatched unit code
			// leaves Unit, Min and Max as they were before the run, but all three groups are still
			// checked.
			calcInfo.CheckAttribute(Cast_0, "Range");
			calcInfo.CheckAttribute(Cast_0, "Unit");
			calcInfo.CheckAttribute(Cast_0, "Default");
		}
	}
	/// <summary>
	/// Drift alarm delay, an unsigned 8-bit value. The hiding rule and status bits match the alarm
	/// category, and no unit or range is set here.
	/// </summary>
	public class MS_DriftAlarmDelay_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region var
			/// <summary>
			/// write-through object
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Cast_0 = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

			/// <summary>
			/// accessed by argument
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Cast_1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			/// <summary>
			/// accessed by argument
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Cast_2 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			/// <summary>
			/// accessed by argument
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Cast_3 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			#endregion
			
			calcInfo.CheckArgument(Cast_1);
			calcInfo.CheckArgument(Cast_2);
			calcInfo.CheckArgument(Cast_3);
			#region Code
			// Same reset-then-clear pattern as the other drift settings, with visibility and
			// printing tied together.
			Cast_0.IsVisible = true;
			Cast_0.IsPrintable = true;
			/// <summary>
			/// if unitChangeState = Undefined and assetManagementVariant = Enabled 
			/// </summary>
			if(Cast_2.Value == 0xC && Cast_1.Value == 0x0){
				// The paired condition and argument positions are the same as for the category and
				// drift value, so the three settings hide together whenever their first two
				// arguments are bound to the same parameters.
				Cast_0.IsVisible = false;
				Cast_0.IsPrintable = false;
			}
			#endregion
			calcInfo.CheckAttribute(Cast_0, "Validity");
			#region Code
			Cast_0.IsDeviceWritable = true;
			#endregion
			calcInfo.CheckAttribute(Cast_0, "Handling");
			#region Code
			/// <summary>
			/// if driftAlarmDelaySource = BadSpec 
			/// </summary>
			if((Cast_3.Value&(0x100)) == 0x100 || (Cast_3.Value&(0x200)) == 0x200 || (Cast_3.Value&(0x400)) == 0x400){
				// Any of the three status bits makes the delay read-only.
				Cast_0.IsDeviceWritable = false;
			}
			#endregion
			calcInfo.CheckAttribute(Cast_0, "Handling");
		}
	}
	/// <summary>
	/// Corrosion detection is shown only for one variant value, and two of the status bits lock it.
	/// </summary>
	public class MS_CorrosionDetection_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region var
			/// <summary>
			/// write-through object
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Cast_0 = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			/// <summary>
			/// accessed by argument
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Cast_1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			/// <summary>
			/// accessed by argument
			/// </summary>
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Cast_2 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			#endregion
			
			calcInfo.CheckArgument(Cast_1);
			calcInfo.CheckArgument(Cast_2);
			#region Code
			Cast_0.IsVisible = true;
			Cast_0.IsPrintable = true;
			/// <summary>
			/// if eightPolesAssetManagementVariant != Enabled 
			/// </summary>
			if(Cast_1.Value != 0x5){
				// Unlike the other visibility tests, this one hides by default: any value other
				// than 5, including 0, hides the setting.
				Cast_0.IsVisible = false;
				Cast_0.IsPrintable = false;
			}
			#endregion
			calcInfo.CheckAttribute(Cast_0, "Validity");
			#region Code
			Cast_0.IsDeviceWritable = true;
			#endregion
			calcInfo.CheckAttribute(Cast_0, "Handling");
			#region Code
			/// <summary>
			/// if corrosionDetectionSource = BadSpec 
			/// </summary>
			if((Cast_2.Value&(0x100)) == 0x100 || (Cast_2.Value&(0x200)) == 0x200){
				// Only 0x100 and 0x200 are tested, as for the threshold, so bit 0x400 alone leaves
				// corrosion detection writable.
				Cast_0.IsDeviceWritable = false;
			}
			#endregion
			// The second "Handling" report carries the writability left after the bit test,
			// mirroring the report of the reset state above.
			calcInfo.CheckAttribute(Cast_0, "Handling");
		}
	}
}
