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
	/// Defines the calculation logic of a global dependency named PNIO_NameOfStation_1_GlobalDep.
	/// This calculation logic is used by Parameter PNIO_NameOfStation_1.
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
	public class PNIO_NameOfStation_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Combines two rules: a bit in the second argument decides write protection, and the first
		/// argument decides visibility and printing.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// A mismatched object type gives null here, not an exception.
			EDDStringASCIIDataObject thisDataObject = DataObject as EDDStringASCIIDataObject;
			EDDEnumerated8DataObject dataObject1 = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject dataObject2 = _arguments[1] as EDDBitEnumerated16DataObject;

			// Both arguments are registered before either value is read.
			calcInfo.CheckArgument(dataObject1);
			calcInfo.CheckArgument(dataObject2);

			// Start of implementation part
			Log.Debug(this, "Parameter: PNIO_NameOfStation_1 start WriteProtection Dependency");

			// Reset to writable on each run so clearing the bit unlocks the parameter again.
			thisDataObject.IsDeviceWritable = true;
			// Tests bit 8 (value 256); other set bits are ignored, so 0x0300 locks and 0x0200 does
			// not.
			if ((dataObject2.Value & 256) == 256)
			{
				thisDataObject.IsDeviceWritable = false;
			}

			// The "Handling" check follows the write decision and precedes the visibility block,
			// keeping the two attribute groups reported separately.
			calcInfo.CheckAttribute(thisDataObject, "Handling");
			// Any nonzero value shows and prints the parameter; only 0 hides it, and visible and
			// printable always change together.
			if (dataObject1.Value != 0){
			thisDataObject.IsVisible = true;
			thisDataObject.IsPrintable = true;}
			else{
			thisDataObject.IsVisible = false;
			thisDataObject.IsPrintable = false;}
			// Reports the visibility result under "Validity", after both flags are set.
			calcInfo.CheckAttribute(thisDataObject, "Validity");
		}
	}
}
