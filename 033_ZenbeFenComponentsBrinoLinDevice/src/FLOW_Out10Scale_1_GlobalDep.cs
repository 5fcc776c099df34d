/*
 * Sets the visibility, printability and device write protection of a float scale parameter. The
 * first two follow bit 1 of the 32-bit bit field at argument index 1, and the last follows bits 8
 * and 9 of the 16-bit error-handling field at index 0. Each group is reported to calcInfo right
 * after it is set.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public class FLOW_Out10Scale_1_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject FLOW_Out10Scale = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject FLOW_ErrorHandling = (this._arguments[0]) as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject FLOW_ProcVarOutACP = (this._arguments[1]) as EDDBitEnumerated32DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(FLOW_ProcVarOutACP);
			// The parameter is visible and printable only when bit 1 is set. For example, Value 6
			// shows it and Value 5 hides it.
			if ((FLOW_ProcVarOutACP.Value & 2u) == 2u)
			{
				FLOW_Out10Scale.IsVisible = true;
				FLOW_Out10Scale.IsPrintable = true;
			}
			else
			{
				FLOW_Out10Scale.IsVisible = false;
				FLOW_Out10Scale.IsPrintable = false;
			}
			calcInfo.CheckAttribute(FLOW_Out10Scale, "Validity");
			
			Log.Debug(this, "Parameter: FLOW_Out10Scale_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(FLOW_ErrorHandling);
			// The parameter becomes read-only when either bit 8 (256) or bit 9 (512) is set.
			if ((FLOW_ErrorHandling.Value & 256) != 256 &&
			    (FLOW_ErrorHandling.Value & 512) != 512)
			{
				FLOW_Out10Scale.IsDeviceWritable = true;
			}
			else
			{
                FLOW_Out10Scale.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(FLOW_Out10Scale, "Handling");
		}
	}
}
