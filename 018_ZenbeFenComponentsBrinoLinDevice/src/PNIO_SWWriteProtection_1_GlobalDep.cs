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
	/// Defines the calculation logic of a global dependency named PNIO_SWWriteProtection_1_GlobalDep.
	/// This calculation logic is used by Parameter PNIO_SWWriteProtection_1.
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
	public class PNIO_SWWriteProtection_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Write protection here depends on two independent conditions; either one alone locks the
		/// parameter.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject thisDataObject = DataObject as EDDEnumerated8DataObject;
			// The first argument is a 16-bit enumeration and the second a 16-bit bit set, so the
			// two checks read different kinds of value.
			EDDEnumerated16DataObject dataObject1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dataObject2 = _arguments[1] as EDDBitEnumerated16DataObject;

			// Both arguments are registered before use.
			calcInfo.CheckArgument(dataObject1);
			calcInfo.CheckArgument(dataObject2);

			// Start of implementation part
			Log.Debug(this, "Parameter: PNIO_SWWriteProtection_1 start WriteProtection Dependency");

			// Start from writable each time; the two tests below can only clear it, never set it
			// back, which makes them an OR.
			thisDataObject.IsDeviceWritable = true;
			// The exact value 33014 locks.
			if (dataObject1.Value == 33014)
			{
				thisDataObject.IsDeviceWritable = false;
			}

			// Bit 8 (256) also locks; with value 33014 and the bit set together the result is the
			// same single lock.
			if ((dataObject2.Value & 256) == 256)
			{
				thisDataObject.IsDeviceWritable = false;
			}

			// Report after both tests so the final combined flag is the one seen.
			calcInfo.CheckAttribute(thisDataObject, "Handling");
		}
	}
}
