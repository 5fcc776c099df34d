/*
 * Derives display and edit attributes for device parameters from the values of other parameters.
 * Each class is an AttributeDependency whose DoCalculate reads its own DataObject plus up to two
 * objects from _arguments, then sets visibility, printability, device writability or enumeration
 * item validity on that DataObject. Each argument is passed to calcInfo.CheckArgument before its
 * Value is read, and each group of attribute writes is followed by calcInfo.CheckAttribute naming
 * the group: "Validity", "Handling" or "EDDEnumerationlist". The classes share no state; six
 * repeat one write-protection bitmask test, and five others only ever clear writability when the
 * parameter is not online. Warning 1591, for public members without XML documentation, is disabled
 * for the whole file.
 */
#pragma warning disable 1591
using BrinoLin.Infrastructure;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Shows and prints the float parameter only while argument 0 holds 3992, and allows device
	/// writes only while none of the bits 256, 512, 1024 and 4096 is set in argument 1.
	/// </summary>
	public class LS_FrequencySimulatedValue_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The as-casts return null for any other object type, so the framework must bind this
			// dependency to a float data object and supply arguments in the order the casts
			// expect.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject currentObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// Position matters: index 0 must hold the 16-bit enumerated selector and index 1 the
			// 16-bit bit-enumerated word; swapping them would make both casts yield null.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject p0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject p1 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsSimulationActivationFrequencyOn");
			calcInfo.CheckArgument(p0);
			// The match is exact, so any other value, including 0, hides the parameter; visibility
			// and printability are always set together.
			if (p0.Value == 3992)
			{
				currentObject.IsVisible = true;
				currentObject.IsPrintable = true;
			}
			else
			{
				currentObject.IsVisible = false;
				currentObject.IsPrintable = false;
			}
			// Runs after either branch, so the Validity group is reported whether the parameter
			// was shown or hidden.
			calcInfo.CheckAttribute(currentObject, "Validity");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: LS_FrequencySimulatedValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(p1);
			// Writable only when all four masked bits are clear. Example: Value 2 gives 0 for
			// every mask, so the parameter is writable; Value 768 (256 + 512) gives 768 & 256 =
			// 256, so it is write-protected. Bits outside the four, such as 2 or 2048, have no
			// effect.
			if((p1.Value & 256) != 256 && (p1.Value & 1024) != 1024 && (p1.Value & 512) != 512 && (p1.Value & 4096) != 4096)
			{
				currentObject.IsDeviceWritable = true;
			}
			else
			{
				currentObject.IsDeviceWritable = false;
			}
			// Reports the Handling group, which covers the IsDeviceWritable change just made in
			// either branch.
			calcInfo.CheckAttribute(currentObject, "Handling");
		}
	}
	/// <summary>
	/// Same two-step pattern as LS_FrequencySimulatedValue_1_GlobalDep, but the target is an 8-bit
	/// enumerated parameter and the selector value is 3994.
	/// </summary>
	public class LS_ForkStateSimulatedValue_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The target is an 8-bit enumerated object while both arguments are 16-bit types; only
			// the target cast differs from the float variant.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject currentObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject p0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject p1 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsSimulationActivationForkStateOn");
			calcInfo.CheckArgument(p0);
			// Only 3994 shows this parameter, so it is never visible at the same time as
			// LS_FrequencySimulatedValue_1, which needs 3992 in the same position.
			if (p0.Value == 3994)
			{
				currentObject.IsVisible = true;
				currentObject.IsPrintable = true;
			}
			else
			{
				currentObject.IsVisible = false;
				currentObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(currentObject, "Validity");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: LS_ForkStateSimulatedValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(p1);
			if((p1.Value & 256) != 256 && (p1.Value & 1024) != 1024 && (p1.Value & 512) != 512 && (p1.Value & 4096) != 4096)
			{
				currentObject.IsDeviceWritable = true;
			}
			else
			{
				currentObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(currentObject, "Handling");
		}
	}
	/// <summary>
	/// Same visibility and write-protection pattern, applied to an unsigned 32-bit parameter and
	/// keyed on the selector value 32887.
	/// </summary>
	public class LS_ProcessFrequencyHighDelay_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject currentObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject p0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject p1 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsProcessFrequencyHighDetecActive");
			calcInfo.CheckArgument(p0);
			// Exact comparison again; any value other than 32887 hides and stops printing the
			// parameter.
			if (p0.Value == 32887)
			{
				currentObject.IsVisible = true;
				currentObject.IsPrintable = true;
			}
			else
			{
				currentObject.IsVisible = false;
				currentObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(currentObject, "Validity");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: LS_ProcessFrequencyHighDelay_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(p1);
			// The write-protection mask is identical to the other classes in this file, so one
			// status word locks all of these parameters at once.
			if((p1.Value & 256) != 256 && (p1.Value & 1024) != 1024 && (p1.Value & 512) != 512 && (p1.Value & 4096) != 4096)
			{
				currentObject.IsDeviceWritable = true;
			}
			else
			{
				currentObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(currentObject, "Handling");
		}
	}
	/// <summary>
	/// Uses the same selector value 3992 as LS_FrequencySimulatedValue_1_GlobalDep, so with the
	/// same argument bound both parameters appear and disappear together.
	/// </summary>
	public class LS_ForkFrequencyDamping_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject currentObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject p0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject p1 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsModeOfOperationSensorFrequency");
			calcInfo.CheckArgument(p0);
			if (p0.Value == 3992)
			{
				currentObject.IsVisible = true;
				currentObject.IsPrintable = true;
			}
			else
			{
				currentObject.IsVisible = false;
				currentObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(currentObject, "Validity");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: LS_ForkFrequencyDamping_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(p1);
			// Example: Value 4096 alone sets the last masked bit, so the whole condition is false
			// and the parameter becomes read-only.
			if((p1.Value & 256) != 256 && (p1.Value & 1024) != 1024 && (p1.Value & 512) != 512 && (p1.Value & 4096) != 4096)
			{
				currentObject.IsDeviceWritable = true;
			}
			else
			{
				currentObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(currentObject, "Handling");
		}
	}
	/// <summary>
	/// Only write protection is computed here; with a single argument, visibility and printability
	/// are left untouched and no Validity check is reported.
	/// </summary>
	public class LS_FrequencyUpperRangeValue_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject currentObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// With one argument, the bit-enumerated word sits at index 0 rather than index 1 as in
			// the classes above.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject p0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: LS_FrequencyUpperRangeValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(p0);
			// Example: Value 1024 fails the third test, so the parameter is write-protected; Value
			// 0 passes all four tests and it stays writable.
			if((p0.Value & 256) != 256 && (p0.Value & 1024) != 1024 && (p0.Value & 512) != 512 && (p0.Value & 4096) != 4096)
			{
				currentObject.IsDeviceWritable = true;
			}
			else
			{
				currentObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(currentObject, "Handling");
		}
	}
	/// <summary>
	/// Mirror of LS_FrequencyUpperRangeValue_1_GlobalDep for the lower range value, with the same
	/// single-argument write-protection test.
	/// </summary>
	public class LS_FrequencyLowerRangeValue_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject currentObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject p0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: LS_FrequencyLowerRangeValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(p0);
			// Same four-bit mask; any one of bits 256, 512, 1024 or 4096 being set is enough to
			// block device writes.
			if((p0.Value & 256) != 256 && (p0.Value & 1024) != 1024 && (p0.Value & 512) != 512 && (p0.Value & 4096) != 4096)
			{
				currentObject.IsDeviceWritable = true;
			}
			else
			{
				currentObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(currentObject, "Handling");
		}
	}
	/// <summary>
	/// Takes no arguments and decides only from whether calcInfo reports the parameter as online.
	/// </summary>
	public class LS_FrequencyHistoryPointer_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject currentObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
			// When the parameter is online nothing is assigned, so this method never sets
			// IsDeviceWritable back to true; no CheckAttribute call follows either branch.
			if(!calcInfo.IsParameterOnline(currentObject))
			{
				currentObject.IsDeviceWritable = false;
			}
		}
	}
	/// <summary>
	/// Same online-only check as LS_FrequencyHistoryPointer_1_GlobalDep, applied to a float
	/// parameter.
	/// </summary>
	public class LS_SensorElectronicAlarm_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject currentObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			if(!calcInfo.IsParameterOnline(currentObject))
			{
				currentObject.IsDeviceWritable = false;
			}
		}
	}
	/// <summary>
	/// Same online-only check, applied to a 16-bit enumerated parameter.
	/// </summary>
	public class Local_WatchExistingVerification_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject currentObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			if(!calcInfo.IsParameterOnline(currentObject))
			{
				currentObject.IsDeviceWritable = false;
			}
		}
	}
	/// <summary>
	/// Same online-only check for a float value; while not online, the value cannot be written to
	/// the device.
	/// </summary>
	public class Local_OfflineUpperRangeValue_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject currentObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			if(!calcInfo.IsParameterOnline(currentObject))
			{
				currentObject.IsDeviceWritable = false;
			}
		}
	}
	/// <summary>
	/// Same online-only check as Local_OfflineUpperRangeValue_1_GlobalDep, for the lower range
	/// value.
	/// </summary>
	public class Local_OfflineLowerRangeValue_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject currentObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			if(!calcInfo.IsParameterOnline(currentObject))
			{
				currentObject.IsDeviceWritable = false;
			}
		}
	}
	/// <summary>
	/// Controls visibility and printability only, comparing the whole bit-enumerated value with
	/// three exact values instead of masking bits.
	/// </summary>
	public class SIL_ConfirmDevice_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject currentObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject p0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsNotSILLocked");
			calcInfo.CheckArgument(p0);
			// Exact equality, not a mask test: 1280 is 1024 + 256 and 1536 is 1024 + 512, so those
			// combinations hide the parameter. Value 3072 (1024 + 2048) also contains bit 1024 but
			// matches none of the three, so the parameter stays visible, as it does for 0.
			if(p0.Value != 1024 && p0.Value != 1280 && p0.Value != 1536)
			{
				currentObject.IsVisible = true;
				currentObject.IsPrintable = true;
			}
			else
			{
				currentObject.IsVisible = false;
				currentObject.IsPrintable = false;
			}
			// Only the Validity group is reported; writability is never changed by this
			// dependency.
			calcInfo.CheckAttribute(currentObject, "Validity");
		}
	}
	/// <summary>
	/// Switches the validity of enumeration items 0 and 1 of this parameter, based on an 8-bit
	/// enumerated argument.
	/// </summary>
	public class SIL_ReadBackDensitySwitch_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject currentObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject p0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: SIL_ReadBackDensitySwitch_1 start IsDynamicEnum Dependency: IsSILDensity04Allowed");
			calcInfo.CheckArgument(p0);
			// Item 0 is offered only when the argument is exactly 0.
			if(p0.Value == 0)
			{
				currentObject.SetItemValidity(0, true);
			}
			else
			{
				currentObject.SetItemValidity(0, false);
			}
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: SIL_ReadBackDensitySwitch_1 start IsDynamicEnum Dependency: IsNotSILDensity04Allowed");
			// The argument is checked a second time before the complementary test on the same
			// value.
			calcInfo.CheckArgument(p0);
			// This test is the exact opposite of the first, so exactly one of items 0 and 1 is
			// valid. Example: Value 0 makes item 0 valid and item 1 invalid; Value 5 reverses
			// that.
			if(p0.Value != 0)
			{
				currentObject.SetItemValidity(1, true);
			}
			else
			{
				currentObject.SetItemValidity(1, false);
			}
			// Reports the enumeration list group after both item validities have been set.
			calcInfo.CheckAttribute(currentObject, "EDDEnumerationlist");
		}
	}
	/// <summary>
	/// Shows and prints the parameter only while argument 0 holds 3991; writability is not touched.
	/// </summary>
	public class SIL_ReadBackTimeDelayCoverDisplayed_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject currentObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject p0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsModeOfOperationLevelLimitDetection");
			calcInfo.CheckArgument(p0);
			// Exact match; every other value hides the parameter and removes it from printing.
			if(p0.Value == 3991)
			{
				currentObject.IsVisible = true;
				currentObject.IsPrintable = true;
			}
			else
			{
				currentObject.IsVisible = false;
				currentObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(currentObject, "Validity");
		}
	}
	/// <summary>
	/// Uses the same selector test, 3991, as SIL_ReadBackTimeDelayCoverDisplayed_1_GlobalDep, so
	/// with the same argument bound the two read-back parameters are shown and hidden together.
	/// </summary>
	public class SIL_ReadBackTimeDelayFreeDisplayed_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject currentObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject p0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsModeOfOperationLevelLimitDetection");
			calcInfo.CheckArgument(p0);
			if(p0.Value == 3991)
			{
				currentObject.IsVisible = true;
				currentObject.IsPrintable = true;
			}
			else
			{
				currentObject.IsVisible = false;
				currentObject.IsPrintable = false;
			}
			// Reports the Validity group after either branch, as in the other visibility
			// dependencies.
			calcInfo.CheckAttribute(currentObject, "Validity");
		}
	}
}
