/*
 * Picks the unit and numeric range of a float parameter from an enumerated argument, then sets
 * whether the device may be written. Argument 0 is the bit-enumerated handling object, argument 1
 * chooses the case, and argument 2 gives a unit description in one case. Arguments are passed to
 * calcInfo.CheckArgument before use. Unit, Range and Default are passed to calcInfo.CheckAttribute
 * after the assignments, and Handling after writability is settled.
 */
using System;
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
    public class SWSIG_SecondaryHysteresis_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            // A type mismatch at any index makes the `as` cast return null, so these positions
            // must agree with the configured argument list.
            EDDBitEnumerated16DataObject refHandling = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject refPV_Unit = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject refPV_UnitCode = _arguments[2] as EDDEnumerated16DataObject;

            // Every branch of the handling check below reassigns IsDeviceWritable, so this value
            // is always replaced.
            if (!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }

            calcInfo.CheckArgument(refPV_Unit);
            ushort result = refPV_Unit.Value;
            // A unit value outside these cases keeps the earlier Unit, Min and Max.
            switch (result)
            {
                case 5499:
                    thisDO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "193e8130-494b-2c55-0245-395ad10eafd6", " ", "UNIT", new object[0]);
                    thisDO.Min = -3.0e38f;
                    thisDO.Max = 3.0e38f;
                    break;                                                                   
                case 33101:                                                                      
                    thisDO.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_\u00B0C", "a9a8e0a2-748d-8288-514c-605c739b8a50", "\u00B0C", "UNIT", new object[0]);
                    thisDO.Min = 0.0f;
                    thisDO.Max = 100000.0f;
                    break;                                                                   
                case 33436:                                                                      
                    thisDO.Unit = new LocalizedString("DeviceModelResources", "cubicMeter_m\u00B3", "a9f5bda2-748d-8288-514c-605c739b8a50", "m\u00B3", "UNIT", new object[0]);
                    // The ±3.4e38 bounds stay just within float's maximum of about 3.40282347e38.
                    thisDO.Min = -3.4e38f;
                    thisDO.Max = 3.4e38f;
                    break;                                                                   
                case 33122:                                                                      
                    calcInfo.CheckArgument(refPV_UnitCode);
                    EnumListItem thisItem = refPV_UnitCode.GetCurrentItem();
                    
                    // A null current item leaves Unit untouched and logs the object's Tag as an
                    // error; the range below is set either way.
                    if(thisItem != null)
                    {
                        thisDO.Unit = thisItem.Description;
                    }                                       
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + refPV_UnitCode.Tag);
                    }
                        
                    thisDO.Min = -1.4e+21f;
                    thisDO.Max = 1.4e+21f;
                    break;
            }
                
            calcInfo.CheckAttribute(thisDO, "Unit");
            calcInfo.CheckAttribute(thisDO, "Range");
            calcInfo.CheckAttribute(thisDO, "Default");

            Log.Debug(this, "Parameter: SWSIG_SecondaryHysteresis_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(refHandling);

            // Bit 512 alone decides read-only status: 515 & 512 = 512 blocks writing, while 3 &
            // 512 = 0 makes writability track the online state.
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
