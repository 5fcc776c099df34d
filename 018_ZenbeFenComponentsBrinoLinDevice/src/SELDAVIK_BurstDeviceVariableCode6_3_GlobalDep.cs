/*
 * Sets visibility, printability, device writability and per-item validity of an 8-bit enumerated
 * data object from seven positional arguments. Each property is recomputed from the current
 * argument values on every call, with explicit true and false branches, so no earlier result
 * carries over. A CheckAttribute call for the related attribute follows each group of assignments.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

	/// <summary>
	/// "Global dependency for the global parameter "SELDAVIK_BurstDeviceVariableCode6_3".
	/// </summary>
	public class SELDAVIK_BurstDeviceVariableCode6_3_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Performs the calculation.
		/// </summary>
		/// <param name="calcInfo">Package for calculation information.</param>
		public override void DoCalculate (CalcInfo calcInfo)
		{
			// Each argument is taken by index and cast by type; a mismatch yields null, and the
			// first `.Value` access on it would throw a NullReferenceException.
			var resultObj = DataObject as EDDEnumerated8DataObject;
			var arg1 = _arguments[0] as EDDEnumerated16DataObject;
			var arg2 = _arguments[1] as EDDEnumerated16DataObject;
			var arg3 = _arguments[2] as EDDEnumerated8DataObject;
			var arg4 = _arguments[3] as EDDEnumerated16DataObject;
			var arg5 = _arguments[4] as EDDBitEnumerated16DataObject;
			var arg6 = _arguments[5] as EDDBitEnumerated32DataObject;
			var arg7 = _arguments[6] as EDDEnumerated16DataObject;
	Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
	calcInfo.CheckArgument(arg3);
	// Visibility and printability share one test, so they are never set differently from each
	// other.
	if (arg3.Value == 9)
	{
		resultObj.IsVisible = true;
		resultObj.IsPrintable = true;
	}
	else
	{
		resultObj.IsVisible = false;
		resultObj.IsPrintable = false;
	}
	calcInfo.CheckAttribute(resultObj, "Validity");
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start WriteProtection Dependency");
	calcInfo.CheckArgument(arg5);
	// All four checked bits must be zero for writing to be allowed; for example 0x0400 makes the
	// object read-only, and 0x0001 leaves it writable.
	if ((arg5.Value &0x100) != 0x100 && (arg5.Value &0x400) != 0x400 && (arg5.Value &0x200) != 0x200 && (arg5.Value&0x1000) != 0x1000)
	{
		resultObj.IsDeviceWritable = true;
	}
	else
	{
		resultObj.IsDeviceWritable = false;
	}
	calcInfo.CheckAttribute(resultObj, "Handling");
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
	calcInfo.CheckArgument(arg2);
	// This condition is evaluated twice, once for item 7 and once for item 8, so both items always
	// end with the same validity.
	if (arg2.Value == 33006)
	{
		resultObj.SetItemValidity(7, true);
	}
	else
	{
		resultObj.SetItemValidity(7, false);
	}
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
	calcInfo.CheckArgument(arg2);
	if (arg2.Value == 33006)
	{
		resultObj.SetItemValidity(8, true);
	}
	else
	{
		resultObj.SetItemValidity(8, false);
	}
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsFoamDetectionOn");
	calcInfo.CheckArgument(arg4);
	if (arg4.Value == 33006)
	{
		resultObj.SetItemValidity(9, true);
	}
	else
	{
		resultObj.SetItemValidity(9, false);
	}
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsFoamDetectionOn");
	calcInfo.CheckArgument(arg4);
	if (arg4.Value == 33006)
	{
		resultObj.SetItemValidity(10, true);
	}
	else
	{
		resultObj.SetItemValidity(10, false);
	}
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
	calcInfo.CheckArgument(arg6);
	// A bitwise test on the 32-bit flags: any value with 0x40 set, such as 0x0041, enables items
	// 11 and 12.
	if ((arg6.Value & 0x40) == 0x40)
	{
		resultObj.SetItemValidity(11, true);
	}
	else
	{
		resultObj.SetItemValidity(11, false);
	}
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
	calcInfo.CheckArgument(arg6);
	if ((arg6.Value & 0x40) == 0x40)
	{
		resultObj.SetItemValidity(12, true);
	}
	else
	{
		resultObj.SetItemValidity(12, false);
	}
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsApplicationTypeFlow");
	calcInfo.CheckArgument(arg1);
	if (arg1.Value == 32909)
	{
		resultObj.SetItemValidity(19, true);
	}
	else
	{
		resultObj.SetItemValidity(19, false);
	}
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsTotalizerEnabled");
	calcInfo.CheckArgument(arg7);
	calcInfo.CheckArgument(arg1);
	// With arg1 at 32909 and arg7 at anything other than 32887, item 19 becomes valid but item 20
	// stays invalid.
	if (arg7.Value == 32887 && arg1.Value == 32909)
	{
		resultObj.SetItemValidity(20, true);
	}
	else
	{
		resultObj.SetItemValidity(20, false);
	}
	
	calcInfo.CheckAttribute(resultObj, "EDDEnumerationlist");
		}
	}
}
