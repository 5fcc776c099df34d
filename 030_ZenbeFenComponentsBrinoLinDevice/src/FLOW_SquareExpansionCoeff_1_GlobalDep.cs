/*
 * Recomputes the float coefficient's visibility from the density mode and its device writability
 * from four bits of the info-and-state argument. CheckAttribute is called with Validity after the
 * first part and with Handling after the second.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	//GlobalDep: FLOW_SquareExpansionCoeff_1_GlobalDep
	public class FLOW_SquareExpansionCoeff_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
		    //variable declarations:
		    var calcDataObject = DataObject as EDDFloatDataObject;
			var arg_DensityMode = _arguments[0] as EDDEnumerated16DataObject;
			var arg_InfoAndState = _arguments[1] as EDDBitEnumerated16DataObject; // EDDBitEnumerated16DataObject

			Log.Debug(this, "IsVisible Dependency: IsDensityModeCalculated");
			calcInfo.CheckArgument(arg_DensityMode);
			// Only density mode 2 shows and prints the value; any other mode, including 0, hides
			// it.
			if (arg_DensityMode.Value == 2)
			{
				calcDataObject.IsVisible = true;
				calcDataObject.IsPrintable = true;
			}
			else
			{
				calcDataObject.IsVisible = false;
				calcDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(calcDataObject, "Validity");

			Log.Debug(this, "Parameter: FLOW_SquareExpansionCoeff_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg_InfoAndState);
			// Unlike the two simulation dependencies, writability here ignores the online state
			// and has no early offline check: it becomes true whenever none of 0x8000, 0x0800,
			// 0x0100 and 0x0200 is set. E.g. 0x0000 gives writable and 0x8100 gives read-only.
			if ((arg_InfoAndState.Value & 0x8000) != 0x8000
				&& (arg_InfoAndState.Value & 0x0800) != 0x0800
				&& (arg_InfoAndState.Value & 0x0100) != 0x0100
				&& (arg_InfoAndState.Value & 0x0200) != 0x0200)
			{
				//No Write Protection
				calcDataObject.IsDeviceWritable = true;
			}
			else
			{
				//Write Protection
				calcDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(calcDataObject, "Handling");
		}
	}
}
