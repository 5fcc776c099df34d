/*
 * Sets device writability of an 8-bit data object from its online state and from three bits of a
 * bit-enumerated status argument. The object becomes writable only when it is online and none of
 * bits 0x100, 0x200 and 0x400 is set. The Handling attribute is checked after the last assignment.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class HO_TvAssign_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
		 EDDU8DataObject deviceModeParameter = this.DataObject as EDDU8DataObject;;
				 EDDBitEnumerated16DataObject HO_DataStatusParameter = _arguments[0] as EDDBitEnumerated16DataObject;
				{
				//INFO_ONLY
					if(!calcInfo.IsParameterOnline(deviceModeParameter))
					{				
						deviceModeParameter.IsDeviceWritable=false;//INFO_ONLY
					}
				}

				Log.Debug(this, "Parameter: HO_TvAssign_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(HO_DataStatusParameter);
				if(!((HO_DataStatusParameter.Value & 0x100) == 0x100) && !((HO_DataStatusParameter.Value & 0x400) == 0x400) && !((HO_DataStatusParameter.Value & 0x200) == 0x200))//HANDLING_WRITE = 0x0100, HANDLING_TRANSDUCER_WRITE = 0x0200, HANDLING_READ_ONLY = 0x0400
				{
				//INFO_ONLY

					if(!calcInfo.IsParameterOnline(deviceModeParameter))
					{				
						deviceModeParameter.IsDeviceWritable=false;//INFO_ONLY
					}
					else
					{
						deviceModeParameter.IsDeviceWritable=true;//INFO_ONLY
					}

				}
				else
				{//INFO_ONLY
					// Any of the three bits forces read-only whatever the online state, so status
					// 0x0200 while online gives false.
					deviceModeParameter.IsDeviceWritable=false;//INFO_ONLY
				}
				calcInfo.CheckAttribute(deviceModeParameter, "Handling");
        }
	}
}
