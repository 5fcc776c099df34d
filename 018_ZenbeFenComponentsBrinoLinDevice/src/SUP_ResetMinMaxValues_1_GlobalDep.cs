/*
 * Decides whether the reset enumeration can be written to the device and which of its items 1 and
 * 2 may be chosen. DoCalculate first marks an offline object non-writable. It then applies write
 * protection based on the watchdog register, and finally enables both items only when the
 * snapshot-profile argument is at least 3. After the write step and after the item step it calls
 * CheckAttribute with the attribute that step changed.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// PARAMETER: (0) EDDI32DataObject: Current_Snapshot_Profile  => refer to set-minmaxvalues-after-profile-snapshot
	/// PARAMETER: (1) EDDBitEnumerated16DataObject: SUP_WatchDogControl_1 => refer to WriteProtection
	/// DROPLIST: false
	/// </summary>
	public class SUP_ResetMinMaxValues_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		// The as-casts yield null if the bound arguments are not in the order and types listed in
		// the summary, and the first member access on such a null then throws a
		// NullReferenceException.
		EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
		EDDI32DataObject argCurrent_Snapshot_Profile = _arguments[0] as EDDI32DataObject;
		EDDBitEnumerated16DataObject argWatchDogControl_1 = _arguments[1] as EDDBitEnumerated16DataObject;
		// Offline objects lose writability before any argument is read; the write-protection step
		// below sets the flag again.
		if (!calcInfo.IsParameterOnline(dataObject))
			dataObject.IsDeviceWritable = false;


		Log.Debug(this, "Parameter: SUP_ResetMinMaxValues_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(argWatchDogControl_1);
		U16DataObject watchDogStatusRegister = argWatchDogControl_1;
		// Writable only if none of the masks 0x100, 0x400 and 0x200 is set and the object is
		// online; e.g. 0x0080 while online gives true, while 0x0300 gives false because 0x100 is
		// set.
		if ((watchDogStatusRegister.Value & 0x100) != 0x100 && (watchDogStatusRegister.Value & 0x400) != 0x400 && (watchDogStatusRegister.Value & 0x200) != 0x200) {
			if (!calcInfo.IsParameterOnline(dataObject))
				dataObject.IsDeviceWritable = false;
			else
				dataObject.IsDeviceWritable = true;
		} else {
			dataObject.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(dataObject, "Handling");

		Log.Debug(this, "Parameter: SUP_ResetMinMaxValues_1 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(argWatchDogControl_1);

					// Items 1 and 2 use the same threshold: a profile value of 2 disables both,
					// and 3 or more enables both.
					if (argCurrent_Snapshot_Profile.Value >= 3)
					{
						dataObject.SetItemValidity(1, true);
					}
					else
					{
						dataObject.SetItemValidity(1, false);
					}

		Log.Debug(this, "Parameter: SUP_ResetMinMaxValues_1 start IsDynamicEnum Dependency: ");
		calcInfo.CheckArgument(argWatchDogControl_1);

					if (argCurrent_Snapshot_Profile.Value >= 3)
					{
						dataObject.SetItemValidity(2, true);
					}
					else
					{
						dataObject.SetItemValidity(2, false);
					}
		// Called once, after both items have their validity, so the list is checked in its final
		// state.
		calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

	}
	}
}
