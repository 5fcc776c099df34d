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
	/// Defines the calculation logic of a global dependency named PNIO_IocIPAddressARPrimary_1_GlobalDep.
	/// This calculation logic is used by Parameter PNIO_IocIPAddressARPrimary_1.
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
	public class PNIO_IocIPAddressARPrimary_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same visibility rule as the primary MAC address parameter, tied to one 16-bit
		/// enumeration argument.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// A wrong type makes this null instead of throwing.
			EDDStringASCIIDataObject thisDataObject = DataObject as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject dataObject1 = _arguments[0] as EDDEnumerated16DataObject;

			// Registers the argument before its value is read.
			calcInfo.CheckArgument(dataObject1);

			// Start of implementation part
			if (dataObject1.Value != 288){
			thisDataObject.IsVisible = true;
			thisDataObject.IsPrintable = true;}
			else{
			thisDataObject.IsVisible = false;
			thisDataObject.IsPrintable = false;}
			// Reports the result under "Validity" once both flags have their final values.
			calcInfo.CheckAttribute(thisDataObject, "Validity");
		}
	}
}
