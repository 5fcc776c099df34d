/*
 * Recomputes the write protection, visibility and printability of an 8-bit enumerated parameter
 * from three other parameters held in _arguments. A particular handling code or either of two
 * operational-mode bits removes write access. The parameter is shown only for a fixed set of
 * measured-value codes.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class ST2PT_CorrosionWireResThresholdEnum_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject = DataObject as EDDEnumerated8DataObject;
			var measuredValueVar = _arguments[0] as EDDEnumerated8DataObject;
			var handlingVar = _arguments[1] as EDDEnumerated16DataObject;
			var operationalModeVar = _arguments[2] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(measuredValueVar);
			calcInfo.CheckArgument(handlingVar);
			calcInfo.CheckArgument(operationalModeVar);
			Log.Debug(this, "Parameter: ST2PT_CorrosionWireResThresholdEnum_1 start WriteProtection Dependency");
			// Resetting to writable at the start of every run means a lock from an earlier
			// calculation is lifted once neither condition below holds.
			dataObject.IsDeviceWritable = true;
			if(handlingVar.Value == 33014)
			{
				dataObject.IsDeviceWritable = false;
			}
			// Masks 256 and 512 test bits 8 and 9 independently, so a mode value of 256, 512 or
			// 768 each locks the parameter.
			if((operationalModeVar.Value & 256) == 256 || (operationalModeVar.Value & 512) == 512)
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
			// Fifteen codes make the parameter visible and printable, and any other value, such as
			// 130, hides it; visibility and printability always change together.
			if(measuredValueVar.Value == 129 || measuredValueVar.Value == 131 || measuredValueVar.Value == 132 || measuredValueVar.Value == 133 || measuredValueVar.Value == 134 || measuredValueVar.Value == 136 || measuredValueVar.Value == 137 || measuredValueVar.Value == 142 || measuredValueVar.Value == 138 || measuredValueVar.Value == 139 || measuredValueVar.Value == 140 || measuredValueVar.Value == 141 || measuredValueVar.Value == 143 || measuredValueVar.Value == 246 || measuredValueVar.Value == 148)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
}
