/*
 * Sets the unit and range of a float parameter from an enumerated argument and then its device
 * writability, like the hysteresis dependencies but with a nested choice of range for one case.
 * Arguments are read by position: index 0 is the handling object, index 1 selects the outer case,
 * index 2 is a second enumeration used only by the 33101 case, and index 3 is used only by the
 * 33122 case. Each argument passes through calcInfo.CheckArgument before its value is read. Only
 * after Unit, Min and Max are assigned are the Unit, Range and Default attributes passed to
 * calcInfo.CheckAttribute, followed by Handling.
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
    public class SWSIG_PrimarySP1_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject refHandling = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject refPV_Unit = _arguments[1] as EDDEnumerated16DataObject;
            // Index 3 is read before index 2 here, unlike the sibling dependencies where the
            // unit-code object sits at index 2, so the configured argument list must follow this
            // order.
            EDDEnumerated16DataObject refPV_UnitCode = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject refTemperatureUnit = _arguments[2] as EDDEnumerated16DataObject;

            // The handling check below overwrites IsDeviceWritable on every path, so this
            // assignment never decides the final value.
            if (!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }

            calcInfo.CheckArgument(refPV_Unit);
            ushort result = refPV_Unit.Value;
            // Values outside the four cases leave Unit, Min and Max as they were.
            switch (result)
            {
                case 5499:
                    thisDO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "5a546daa-eca1-e9d3-82cf-b7c6cddadecd", " ", "UNIT", new object[0]);
                    thisDO.Min = -3.0e38f;
                    thisDO.Max = 3.0e38f;
                    break;                                                                   
                case 33101:                                                                      
                    calcInfo.CheckArgument(refTemperatureUnit);
                    EnumListItem temperatureItem = refTemperatureUnit.GetCurrentItem();
                    
                    // When the second enumeration has no current item, Unit is left unchanged and
                    // an error with its Tag is logged, but the inner switch still sets the range.
                    if(temperatureItem != null)
                    {
                        thisDO.Unit = temperatureItem.Description;
                    }                                       
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + refTemperatureUnit.Tag);
                    }

                    // The range depends on the second enumeration's value. Cases 1000 and 1001
                    // both span 100000 (99726.85 − (−273.15) = 100000). Cases 1002 and 1003 both
                    // span 179999.98 (179540.31 + 459.67 = 179999.98). Any other value keeps the
                    // previous Min and Max, even though Unit may have just changed.
                    switch(refTemperatureUnit.Value)
                    {
                        case 1001:
                            thisDO.Min = -273.15f;
                            thisDO.Max = 99726.85f;
                            break;

                        case 1002:
                            thisDO.Min = -459.67f;
                            thisDO.Max = 179540.31f;
                            break;
                            
                        case 1000:
                            thisDO.Min = 0.0f;
                            thisDO.Max = 100000.0f;
                            break;

                        case 1003:
                            thisDO.Min = 0.0f;
                            thisDO.Max = 179999.98f;
                            break;
                    }
                    break;

                case 33436:                                                                      
                    thisDO.Unit = new LocalizedString("DeviceModelResources", "cubicMeter_m\u00B3", "58a07e79-5d73-4273-59f9-fae5172e2910", "m\u00B3", "UNIT", new object[0]);
                    thisDO.Min = -3.4e38f;
                    thisDO.Max = 3.4e38f;
                    break;                                                                   
                case 33122:                                                                      
                    calcInfo.CheckArgument(refPV_UnitCode);
                    EnumListItem thisItem = refPV_UnitCode.GetCurrentItem();
                    
                    // Unit comes from the description of the current list item; a missing item
                    // logs the object's Tag and keeps the old Unit, while Min and Max are still
                    // assigned.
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

            Log.Debug(this, "Parameter: SWSIG_PrimarySP1_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(refHandling);

            // Only bit 512 counts: 515 & 512 = 512 forces the parameter read-only, while 3 & 512 =
            // 0 makes writability follow calcInfo.IsParameterOnline.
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
