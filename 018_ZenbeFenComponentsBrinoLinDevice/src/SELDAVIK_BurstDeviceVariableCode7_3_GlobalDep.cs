/*
 * Computes the presentation and access state of an 8-bit enumerated data object from seven
 * arguments held in _arguments. arg3 decides visibility and printability, masked bits of arg5
 * decide whether the device value may be written, and equality or bit tests on the remaining
 * arguments switch enumeration items 7 to 12, 19 and 20 on or off. Each step assigns a value in
 * both branches.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

	/// <summary>
	/// "Global dependency for the global parameter "SELDAVIK_BurstDeviceVariableCode7_3".
	/// </summary>
	public class SELDAVIK_BurstDeviceVariableCode7_3_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Performs the calculation.
		/// </summary>
		/// <param name="calcInfo">Package for calculation information.</param>
		public override void DoCalculate (CalcInfo calcInfo)
		{
			// Indices 0 to 6 are fixed to these types; reordering _arguments leaves a null here
			// and a failure at the first value read.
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
	// Any value other than 9 hides the object and excludes it from printing.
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
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start WriteProtection Dependency");
	calcInfo.CheckArgument(arg5);
	// The four masks are tested separately and joined with &&, so writing is allowed only when
	// none is set; 0x1200 fails on both 0x1000 and 0x200.
	if ((arg5.Value &0x100) != 0x100 && (arg5.Value &0x400) != 0x400 && (arg5.Value &0x200) != 0x200 && (arg5.Value&0x1000) != 0x1000)
	{
		resultObj.IsDeviceWritable = true;
	}
	else
	{
		resultObj.IsDeviceWritable = false;
	}
	calcInfo.CheckAttribute(resultObj, "Handling");
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
	calcInfo.CheckArgument(arg2);
	// Items 7 and 8 depend on the same arg2 value, 33006, and change together; arg4 and arg6 drive
	// the next two pairs the same way.
	if (arg2.Value == 33006)
	{
		resultObj.SetItemValidity(7, true);
	}
	else
	{
		resultObj.SetItemValidity(7, false);
	}
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
	calcInfo.CheckArgument(arg2);
	if (arg2.Value == 33006)
	{
		resultObj.SetItemValidity(8, true);
	}
	else
	{
		resultObj.SetItemValidity(8, false);
	}
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsFoamDetectionOn");
	calcInfo.CheckArgument(arg4);
	if (arg4.Value == 33006)
	{
		resultObj.SetItemValidity(9, true);
	}
	else
	{
		resultObj.SetItemValidity(9, false);
	}
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsFoamDetectionOn");
	calcInfo.CheckArgument(arg4);
	if (arg4.Value == 33006)
	{
		resultObj.SetItemValidity(10, true);
	}
	else
	{
		resultObj.SetItemValidity(10, false);
	}
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
	calcInfo.CheckArgument(arg6);
	// Only bit 0x40 matters, so 0x40 and 0xFF both enable the item.
	if ((arg6.Value & 0x40) == 0x40)
	{
		resultObj.SetItemValidity(11, true);
	}
	else
	{
		resultObj.SetItemValidity(11, false);
	}
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
	calcInfo.CheckArgument(arg6);
	if ((arg6.Value & 0x40) == 0x40)
	{
		resultObj.SetItemValidity(12, true);
	}
	else
	{
		resultObj.SetItemValidity(12, false);
	}
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsApplicationTypeFlow");
	calcInfo.CheckArgument(arg1);
	if (arg1.Value == 32909)
	{
		resultObj.SetItemValidity(19, true);
	}
	else
	{
		resultObj.SetItemValidity(19, false);
	}
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsTotalizerEnabled");
	calcInfo.CheckArgument(arg7);
	calcInfo.CheckArgument(arg1);
	// Requiring arg1 to be 32909 as well ties item 20 to item 19: item 20 can be valid only when
	// item 19 is.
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
