/*
 * Decides whether one unsigned 64-bit parameter may be written to the device, from whether it is
 * online and from two bits of a bit-enumerated argument. It then passes Handling to
 * calcInfo.CheckAttribute.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SIL_SILProofUTCTimeInt_1_GlobalDep : AttributeDependency
    {
        #region Public Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU64DataObject depDo = DataObject as EDDU64DataObject;

			EDDBitEnumerated16DataObject argDo1 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			if (!calcInfo.IsParameterOnline(depDo))
            {
                depDo.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SIL_SILProofUTCTimeInt_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argDo1);
			// Unlike an equality test, these masks check single bits. Writing is allowed only when
			// the parameter is online and both 0x100 and 0x200 are clear. For example, 0x400 with
			// the parameter online gives writable, while 0x300 or 0x100 give read-only whatever
			// else is set.
			if ((argDo1.Value & 0x100) != 0x100 // IsNotSILLocked
				&& (argDo1.Value & 0x200) != 0x200) // && IsNotManipulationProtectionLocked
                {
			    if (!calcInfo.IsParameterOnline(depDo))
                {
                    depDo.IsDeviceWritable = false;
			    }
                    else
                    {
                    depDo.IsDeviceWritable = true;
                }
            }
			else
                {
				depDo.IsDeviceWritable = false;
			}
			
			
			
			calcInfo.CheckAttribute(depDo, DataObjectAttribute.Handling);
        }

        #endregion Public Methods
    }
}
