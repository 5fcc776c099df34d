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
	/// Defines the calculation logic of a global dependency named PHYPNI_UpdateEventAcknowledge_1_GlobalDep.
	/// This calculation logic is used by Parameter PHYPNI_UpdateEventAcknowledge_1.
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
	public class PHYPNI_UpdateEventAcknowledge_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Uses only the bit set: no enumeration value locks this parameter.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject thisDataObject = DataObject as EDDEnumerated8DataObject;
			// The single argument is the 16-bit bit set; a wrong type makes this null instead of
			// throwing.
			EDDBitEnumerated16DataObject dataObject1 = _arguments[0] as EDDBitEnumerated16DataObject;

			// Registers the argument before its value is read.
			calcInfo.CheckArgument(dataObject1);

			// Start of implementation part
			Log.Debug(this, "Parameter: PHYPNI_UpdateEventAcknowledge_1 start WriteProtection Dependency");

			// Reset to writable so clearing both bits unlocks the parameter again.
			thisDataObject.IsDeviceWritable = true;
			// Bit 8 (256) or bit 9 (512) locks; a value of 0 leaves it writable.
			if ((dataObject1.Value & 256) == 256 ||

				(dataObject1.Value & 512) == 512)
			{
				thisDataObject.IsDeviceWritable = false;
			}

			// Reports the write flag under "Handling" once its final value is set.
			calcInfo.CheckAttribute(thisDataObject, "Handling");
		}
	}
}
