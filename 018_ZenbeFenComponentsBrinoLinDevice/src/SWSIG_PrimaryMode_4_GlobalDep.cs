/*
 * Decides whether the enumerated parameter this dependency is attached to may be written to the
 * device. DoCalculate reads the status in argument slot 0 and sets IsDeviceWritable to true only
 * when status bit 9 is clear and calcInfo reports the parameter online, else false. The status is
 * checked through calcInfo before its Value is read, and "Handling" is checked after the flag is
 * final.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SWSIG_PrimaryMode_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject_SWSIG_PrimaryMode_4;
            // DataObject must be an EDDEnumerated8DataObject; with `as`, any other type becomes
            // null and the later property writes would throw.
            dataObject_SWSIG_PrimaryMode_4 = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
 
            EDDBitEnumerated16DataObject dataObject_V_SWSIG_PrimStatus_2;
            // The status object is expected in slot 0.
            dataObject_V_SWSIG_PrimStatus_2 = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

            //if(Parameter is not online writable 
            //deactivate writing
            if (!calcInfo.IsParameterOnline(dataObject_SWSIG_PrimaryMode_4))
            {
                dataObject_SWSIG_PrimaryMode_4.IsDeviceWritable = false;
            }
             
            Log.Debug(this, "Parameter: " + "SWSIG_PrimaryMode_4" + " start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject_V_SWSIG_PrimStatus_2); 

            // 0x0200 is 512, the single bit 1 << 9. Status 0x0300 masks to 0x0200 and blocks
            // writing; status 0x0100 masks to 0 and leaves the decision to the online check.
            if (((dataObject_V_SWSIG_PrimStatus_2.Value) & 0x0200) != 0x0200) // Parameter write-protection info coded in bit 9
            {

                if (!calcInfo.IsParameterOnline(dataObject_SWSIG_PrimaryMode_4))
                {
                    dataObject_SWSIG_PrimaryMode_4.IsDeviceWritable = false;
                }
                else
                {
                    dataObject_SWSIG_PrimaryMode_4.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject_SWSIG_PrimaryMode_4.IsDeviceWritable = false;
            }



            calcInfo.CheckAttribute(dataObject_SWSIG_PrimaryMode_4, "Handling");

        }

    }
}
