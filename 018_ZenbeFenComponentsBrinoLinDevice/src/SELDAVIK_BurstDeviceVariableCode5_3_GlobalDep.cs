/*
 * Derives the display and edit state of an 8-bit enumerated data object from seven argument
 * objects. The object is visible and printable when arg3 equals 9, device-writable when four bits
 * of arg5 are all clear, and individual enumeration items are enabled from tests on the other
 * arguments. Both branches of every test assign a value, so each run overwrites earlier state
 * completely.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

	/// <summary>
	/// "Global dependency for the global parameter "SELDAVIK_BurstDeviceVariableCode5_3".
	/// </summary>
	public class SELDAVIK_BurstDeviceVariableCode5_3_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Performs the calculation.
		/// </summary>
		/// <param name="calcInfo">Package for calculation information.</param>
		public override void DoCalculate (CalcInfo calcInfo)
		{
			// The `as` casts give null for an object of another type, and the later `.Value` reads
			// would then throw, so _arguments must hold these seven types in exactly this order.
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
	// Only an exact 9 shows and prints the parameter; 8 or 10 hides it and keeps it out of
	// printouts.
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
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_3 start WriteProtection Dependency");
	calcInfo.CheckArgument(arg5);
	// A single set bit among 0x100, 0x200, 0x400 and 0x1000 blocks writing: 0x0300 gives false
	// because 0x100 is set, while 0x0800 gives true because it touches none of the four.
	if ((arg5.Value &0x100) != 0x100 && (arg5.Value &0x400) != 0x400 && (arg5.Value &0x200) != 0x200 && (arg5.Value&0x1000) != 0x1000)
	{
		resultObj.IsDeviceWritable = true;
	}
	else
	{
		resultObj.IsDeviceWritable = false;
	}
	calcInfo.CheckAttribute(resultObj, "Handling");
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_3 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
	calcInfo.CheckArgument(arg2);
	// Items 7 and 8 repeat this same test, so they switch together; items 9 and 10 pair up the
	// same way on arg4, and items 11 and 12 on arg6.
	if (arg2.Value == 33006)
	{
		resultObj.SetItemValidity(7, true);
	}
	else
	{
		resultObj.SetItemValidity(7, false);
	}
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_3 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
	calcInfo.CheckArgument(arg2);
	if (arg2.Value == 33006)
	{
		resultObj.SetItemValidity(8, true);
	}
	else
	{
		resultObj.SetItemValidity(8, false);
	}
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_3 start IsDynamicEnum Dependency: IsFoamDetectionOn");
	calcInfo.CheckArgument(arg4);
	if (arg4.Value == 33006)
	{
		resultObj.SetItemValidity(9, true);
	}
	else
	{
		resultObj.SetItemValidity(9, false);
	}
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_3 start IsDynamicEnum Dependency: IsFoamDetectionOn");
	calcInfo.CheckArgument(arg4);
	if (arg4.Value == 33006)
	{
		resultObj.SetItemValidity(10, true);
	}
	else
	{
		resultObj.SetItemValidity(10, false);
	}
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_3 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
	calcInfo.CheckArgument(arg6);
	// Other bits are ignored: 0xC0 enables the item, 0x3F does not.
	if ((arg6.Value & 0x40) == 0x40)
	{
		resultObj.SetItemValidity(11, true);
	}
	else
	{
		resultObj.SetItemValidity(11, false);
	}
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_3 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
	calcInfo.CheckArgument(arg6);
	if ((arg6.Value & 0x40) == 0x40)
	{
		resultObj.SetItemValidity(12, true);
	}
	else
	{
		resultObj.SetItemValidity(12, false);
	}
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_3 start IsDynamicEnum Dependency: IsApplicationTypeFlow");
	calcInfo.CheckArgument(arg1);
	if (arg1.Value == 32909)
	{
		resultObj.SetItemValidity(19, true);
	}
	else
	{
		resultObj.SetItemValidity(19, false);
	}
	Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_3 start IsDynamicEnum Dependency: IsTotalizerEnabled");
	calcInfo.CheckArgument(arg7);
	calcInfo.CheckArgument(arg1);
	// Item 20 needs item 19's condition as well, so it can be valid only when item 19 is.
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
