/*
 * Decides whether this enumerated parameter may be written to the device, from selected bits of a
 * bit-enumerated argument and from whether the parameter is online. Writing is enabled only if the
 * parameter is online and none of the bits 256, 512, 1024 or 4096 is set in the argument.
 * Otherwise it is disabled. The "Handling" attribute is reported afterwards.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This dependency defines the write protection of the parameter SMR_FirstEchoSensitivity_1
	/// </summary>
	public class SMR_FirstEchoSensitivity_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var Dynamics_Functions_GlobalDicParam_LcdVisibility = _arguments[0] as EDDBitEnumerated16DataObject;

            // The offline case is handled before the argument is checked, so writing is already
            // disabled if the later steps do not change it.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SMR_FirstEchoSensitivity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Dynamics_Functions_GlobalDicParam_LcdVisibility);

            // All four masks must test clear. For example, 2048 sets none of them and allows
            // writing, while 768 (256 plus 512) blocks it. Bits other than these four have no
            // effect.
            if ((Dynamics_Functions_GlobalDicParam_LcdVisibility.Value & 256) != 256 &&
                (Dynamics_Functions_GlobalDicParam_LcdVisibility.Value & 1024) != 1024 &&
                (Dynamics_Functions_GlobalDicParam_LcdVisibility.Value & 512) != 512 &&
                (Dynamics_Functions_GlobalDicParam_LcdVisibility.Value & 4096) != 4096)
            {
                // Online status is checked again here because only this branch can set writing to
                // true.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            // "Handling" is reported whichever branch ran.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
	}
}
