using System.Diagnostics;
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	///<summary>
	/// Defines the calculation logic of a global dependency named AIPNI_InternalChannel_5_GlobalDep.
	/// This calculation logic is used by Parameter AIPNI_InternalChannel_5.
	/// <p></p>
	/// Global dependencies are dependencies that work across BrinoLin block boundaries.
	/// Examples include the following:
	/// <list type="bullet">
	/// <item>
	/// <description>
	/// A sub device index in a device configuration block containing a sub device connection element. This global dependency updates the write protection of all parameters of the sub device AND ensures that the next frame revision module of the sub device is selected every time the index is changed.</description></item>
	/// <item>
	/// <description>
	/// A sub device value (e.g. an enumerated) that selects a list of variables from among a set of variables depending on the value. This global dependency uses the sub device value to guide the selection, and then changes the display options for the variables in the list.</description></item>
	/// </list></summary>
	public class AIPNI_InternalChannel_5_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Recomputes only the write protection of AIPNI_InternalChannel_5 from a single argument;
		/// visibility and printability are left untouched.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The "as" casts yield null rather than throwing when an object has another type, so a
			// mismatched binding fails later at first use instead of here.
			EDDEnumerated16DataObject thisDataObject = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObject1 = _arguments[0] as EDDEnumerated16DataObject;

			// Registers the argument with the calculation before its value is read.
			calcInfo.CheckArgument(dataObject1);

			// Start of implementation part
			Log.Debug(this, "Parameter: AIPNI_InternalChannel_5 start WriteProtection Dependency");

			// Writable is the default and is set afresh on every run, so a lock from an earlier
			// value never persists once the argument changes.
			thisDataObject.IsDeviceWritable = true;
			// Only the exact value 33014 locks the parameter; every other value, zero included,
			// leaves it writable.
			if (dataObject1.Value == 33014)
			{
				thisDataObject.IsDeviceWritable = false;
			}

			// Reports the changed write flag to the framework under "Handling"; this must come
			// after the final IsDeviceWritable assignment or the reported state is stale.
			calcInfo.CheckAttribute(thisDataObject, "Handling");
		}
	}
}
