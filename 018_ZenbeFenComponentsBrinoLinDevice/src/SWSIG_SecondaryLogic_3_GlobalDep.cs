/*
 * Decides whether an 8-bit enumerated parameter may be written to the device, using bit 512 of the
 * handling object at argument 0 together with the parameter's online state. The handling argument
 * goes to calcInfo.CheckArgument before its value is read, and the Handling attribute goes to
 * calcInfo.CheckAttribute once writability is set.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SWSIG_SecondaryLogic_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisDO = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject refHandling = _arguments[0] as EDDBitEnumerated16DataObject;


            // The block below assigns IsDeviceWritable on every path, replacing this value.
            if (!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }

            
            Log.Debug(this, "Parameter: SWSIG_SecondaryLogic_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(refHandling);

            // For example, 515 & 512 = 512 forces read-only, while 3 & 512 = 0 leaves writability
            // to the online state.
            if ((refHandling.Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(thisDO))
                {
                    thisDO.IsDeviceWritable = false;
                }
                else
                {
                    thisDO.IsDeviceWritable = true;
                }
            }
            else
            {
                thisDO.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }
}
