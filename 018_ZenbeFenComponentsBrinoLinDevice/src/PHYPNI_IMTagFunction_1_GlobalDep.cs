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
	/// Defines the calculation logic of a global dependency named PHYPNI_IMTagFunction_1_GlobalDep.
	/// This calculation logic is used by Parameter PHYPNI_IMTagFunction_1.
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
	public class PHYPNI_IMTagFunction_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Locks writing when the enumeration equals 33014 or when either of two bits is set in the
		/// bit set.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject thisDataObject = DataObject as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject dataObject1 = _arguments[0] as EDDEnumerated16DataObject;
			// The second argument is a 16-bit bit set tested by mask below.
			EDDBitEnumerated16DataObject dataObject2 = _arguments[1] as EDDBitEnumerated16DataObject;

			// Both arguments are registered before use.
			calcInfo.CheckArgument(dataObject1);
			calcInfo.CheckArgument(dataObject2);

			// Start of implementation part
			Log.Debug(this, "Parameter: PHYPNI_IMTagFunction_1 start WriteProtection Dependency");

			// Defaults to writable each run, so locks do not stick between runs.
			thisDataObject.IsDeviceWritable = true;
			// The exact value 33014 locks.
			if (dataObject1.Value == 33014)
			{
				thisDataObject.IsDeviceWritable = false;
			}

			// Bit 8 (256) or bit 9 (512) locks; for example 0x0200 alone is enough.
			if ((dataObject2.Value & 256) == 256 ||

				(dataObject2.Value & 512) == 512)
			{
				thisDataObject.IsDeviceWritable = false;
			}

			// Report only after all tests have run.
			calcInfo.CheckAttribute(thisDataObject, "Handling");
		}
	}
}
