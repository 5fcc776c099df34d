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
	/// Defines the calculation logic of a global dependency named PHYPNI_TargetMode_1_GlobalDep.
	/// This calculation logic is used by Parameter PHYPNI_TargetMode_1.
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
	public class PHYPNI_TargetMode_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Has the widest lock set of these rules: five bits plus one enumeration value.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject thisDataObject = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject dataObject1 = _arguments[0] as EDDEnumerated16DataObject;
			// The second argument is a bit set tested against several masks.
			EDDBitEnumerated16DataObject dataObject2 = _arguments[1] as EDDBitEnumerated16DataObject;

			// Both arguments are registered before use.
			calcInfo.CheckArgument(dataObject1);
			calcInfo.CheckArgument(dataObject2);

			// Start of implementation part
			Log.Debug(this, "Parameter: PHYPNI_TargetMode_1 start WriteProtection Dependency");

			// Reset to writable; the later tests can only clear it.
			thisDataObject.IsDeviceWritable = true;
			// The exact value 33014 locks.
			if (dataObject1.Value == 33014)
			{
				thisDataObject.IsDeviceWritable = false;
			}

			// Any of bits 8, 9, 10, 12 or 13 (256, 512, 1024, 4096, 8192) locks; bit 11 (2048) is
			// not tested, so 0x0800 alone leaves the parameter writable.
			if ((dataObject2.Value & 8192) == 8192 ||

				(dataObject2.Value & 256) == 256 ||

				(dataObject2.Value & 1024) == 1024 ||

				(dataObject2.Value & 512) == 512 ||

				(dataObject2.Value & 4096) == 4096)
			{
				thisDataObject.IsDeviceWritable = false;
			}

			// Report the final combined result.
			calcInfo.CheckAttribute(thisDataObject, "Handling");
		}
	}
}
