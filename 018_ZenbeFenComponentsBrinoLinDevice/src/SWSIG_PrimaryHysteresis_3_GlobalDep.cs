/*
 * Sets the unit and numeric range of one float parameter from the current value of an enumerated
 * argument, then decides whether the parameter may be written to the device. DoCalculate reads its
 * arguments by position: index 0 is the bit-enumerated handling object, index 1 picks the unit
 * case, and index 2 supplies a unit description for one case. Each argument goes to
 * calcInfo.CheckArgument before its value is read. The Unit, Range, Default and Handling
 * attributes go to calcInfo.CheckAttribute only after the matching properties have been assigned.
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
    public class SWSIG_PrimaryHysteresis_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            // The `as` casts yield null instead of throwing when an argument has another type, so
            // the argument order configured for this dependency must match these indexes.
            EDDBitEnumerated16DataObject refHandling = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject refPV_Unit = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject refPV_UnitCode = _arguments[2] as EDDEnumerated16DataObject;

            // The handling check further down sets IsDeviceWritable on every path, so this value
            // does not survive to the end of the method.
            if (!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }

            calcInfo.CheckArgument(refPV_Unit);
            ushort result = refPV_Unit.Value;
            // A value matching none of the four cases leaves Unit, Min and Max unchanged, and the
            // attribute checks below still run.
            switch (result)
            {
                case 5499:
                    thisDO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4a3e5f56-3043-4562-2b4e-bce3970dc2c0", " ", "UNIT", new object[0]);
                    thisDO.Min = -3.0e38f;
                    thisDO.Max = 3.0e38f;
                    break;                                                                   
                case 33101:                                                                      
                    thisDO.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_\u00B0C", "9ba073a2-9f88-7486-514d-645976618830", "\u00B0C", "UNIT", new object[0]);
                    thisDO.Min = 0.0f;
                    thisDO.Max = 100000.0f;
                    break;                                                                   
                case 33436:                                                                      
                    thisDO.Unit = new LocalizedString("DeviceModelResources", "cubicMeter_m\u00B3", "78a073a2-9f88-7486-514d-64597661887d", "m\u00B3", "UNIT", new object[0]);
                    // ±3.4e38 lies just inside float's limit of about ±3.40282347e38.
                    thisDO.Min = -3.4e38f;
                    thisDO.Max = 3.4e38f;
                    break;                                                                   
                case 33122:                                                                      
                    calcInfo.CheckArgument(refPV_UnitCode);
                    EnumListItem thisItem = refPV_UnitCode.GetCurrentItem();
                    
                    // If there is no current item, Unit keeps its previous value and only an error
                    // naming the object's Tag is logged; Min and Max are still set below.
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
            
            Log.Debug(this, "Parameter: SWSIG_PrimaryHysteresis_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(refHandling);

            // Only bit 512 is tested: a handling value of 515 gives 515 & 512 = 512 and blocks
            // writing, while 3 gives 0 and lets writability follow the online state.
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
