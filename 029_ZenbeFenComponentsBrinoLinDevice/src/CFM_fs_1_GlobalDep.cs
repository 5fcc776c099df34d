/*
 * Determines device writability of a float parameter from its online state, via
 * calcInfo.IsParameterOnline, and from three bits of the bit-enumeration argument. Only an online
 * parameter whose bits 0x0100, 0x0200 and 0x0400 are all clear becomes writable. The Handling
 * group is then handed to calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Logging;

    public class CFM_fs_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            // The as cast gives null unless _arguments[0] is an EDDBitEnumerated16DataObject, and
            // reading Value would then throw.
            var argEDDBitEnumerated16DataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            /* <calculation sourcecode> */

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                // An offline parameter becomes non-writable before any bit is examined.
                dataObject.IsDeviceWritable = false; 
            }

            Log.Debug(this, "Parameter: CFM_fs_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(argEDDBitEnumerated16DataObject);

            // Example: online with Value 0x0000 gives true; online with 0x0200, or offline, gives
            // false.
            if ((argEDDBitEnumerated16DataObject.Value & 0x0100) != 0x0100 && (argEDDBitEnumerated16DataObject.Value & 0x0400) != 0x0400 && (argEDDBitEnumerated16DataObject.Value & 0x0200) != 0x0200)
            {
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
            calcInfo.CheckAttribute(dataObject, "Handling");

            /* </calculation sourcecode> */
        }

    }
}
