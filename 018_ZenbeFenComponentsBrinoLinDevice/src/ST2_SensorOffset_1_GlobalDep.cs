/*
 * Derives a float offset object's visibility, printability, writability, unit and allowed range
 * from four enumerated arguments. DoCalculate runs its stages in the order Validity, Handling,
 * Unit with range, then Default. Each stage ends with CheckAttribute calls that name the
 * attributes it set. Writability here depends only on the handling bits; no indicator code is
 * tested.
 */
using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class ST2_SensorOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument
            EDDFloatDataObject ST2_SensorOffset = DataObject as EDDFloatDataObject;
            // The arguments are read by position: range indicator, unit code, indicator code and
            // handling bits at indexes 0 to 3. An argument of another type yields null through the
            // as cast.
            EDDEnumerated8DataObject ST2_SensorRangeIndicatorEU = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject ST2_SensorEU = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject ST2_SensorCCIndicator = _arguments[2] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject Handling = _arguments[3] as EDDBitEnumerated16DataObject;
 
            calcInfo.CheckArgument(ST2_SensorRangeIndicatorEU);
            calcInfo.CheckArgument(ST2_SensorEU);
            calcInfo.CheckArgument(ST2_SensorCCIndicator);
            calcInfo.CheckArgument(Handling);


            // Verify Validity
            ST2_SensorOffset.IsVisible = true;
            ST2_SensorOffset.IsPrintable = true;

            // The object is hidden only when indicator 251 coincides with range indicator 0. With
            // 251 and range indicator 1, it stays visible.
            if (ST2_SensorCCIndicator.Value == 251 && ST2_SensorRangeIndicatorEU.Value == 0)
            {
                ST2_SensorOffset.IsVisible = false;
                ST2_SensorOffset.IsPrintable = false;
            }

               
            calcInfo.CheckAttribute(ST2_SensorOffset, "Validity");


            // Verify Handling
            ST2_SensorOffset.IsDeviceWritable = true;

            
            // This first call sees writability just reset to true, before any bit is tested. The
            // second call below sees the result of the bit test.
            calcInfo.CheckAttribute(ST2_SensorOffset, "Handling");
          
            // Writing is blocked if any of bits 0x0100, 0x0200 or 0x0400 is set. For Handling
            // 0x0400, 0x0400 & 0x0400 gives 0x0400, which clears the flag. For 0x0001, nothing
            // matches and the object stays writable.
            if ((Handling.Value & 0x0100) == 0x0100 || (Handling.Value & 0x0200) == 0x0200 || (Handling.Value & 0x0400) == 0x0400)
            {
                ST2_SensorOffset.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(ST2_SensorOffset, "Handling");


            //Verify Unit
            switch (ST2_SensorEU.Value)
            {
                // Each unit code sets a difference unit together with a symmetric range. Codes 32,
                // 35, 36 and 37 allow -10 to 10, while 33 and 34 allow -18 to 18. Any other code
                // changes neither the unit nor the range, so earlier values remain.
                case 32:
                    ST2_SensorOffset.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_ConstantUnit", "b7c8a9d5-d3e5-d9cf-d1d9-98d3d5e76975", "°C", "DifferenceCelsius");
                    ST2_SensorOffset.Min = -10.0F;
                    ST2_SensorOffset.Max = 10.0F;
                    break;
                case 33:
                    ST2_SensorOffset.Unit = new LocalizedString("DeviceModelResources", "DifferenceFahrenheit_ConstantUnit", "21cecfda-c4b5-d4dc-d6d9-a7cfdcc7d3d7", "°F", "DifferenceFahrenheit");
                    ST2_SensorOffset.Min = -18.0F;
                    ST2_SensorOffset.Max = 18.0F;
                    break;
                case 35:
                    ST2_SensorOffset.Unit = new LocalizedString("DeviceModelResources", "DifferenceKelvin_ConstantUnit", "a3acd5d4-d8e6-c6dc-d7ba-b9cee076696e", "K", "DifferenceKelvin");
                    ST2_SensorOffset.Min = -10.0F;
                    ST2_SensorOffset.Max = 10.0F;
                    break;
                case 36:
                    ST2_SensorOffset.Unit = new LocalizedString("DeviceModelResources", "DifferenceMilliVolt_ConstantUnit", "b3d5dac5-a8e1-d3e1-d7c6-bbddc1dad2ca", "mV", "DifferenceMilliVolt");
                    ST2_SensorOffset.Min = -10.0F;
                    ST2_SensorOffset.Max = 10.0F;
                    break;
                case 37:
                    ST2_SensorOffset.Unit = new LocalizedString("DeviceModelResources", "DifferenceOhm_ConstantUnit", "b2dcdac7-d3e6-badc-ccd9-4f686d5f436f", "Ohm", "DifferenceOhm");
                    ST2_SensorOffset.Min = -10.0F;
                    ST2_SensorOffset.Max = 10.0F;
                    break;
                case 34:
                    ST2_SensorOffset.Unit = new LocalizedString("DeviceModelResources", "DifferenceRankine_ConstantUnit", "a9c8a9d5-d3e5-d9cf-d1d9-a7cfd7df696e", "°R", "DifferenceRankine");
                    ST2_SensorOffset.Min = -18.0F;
                    ST2_SensorOffset.Max = 18.0F;
                    break;
            }

            // Both checks follow the switch, so they see the bounds and the unit that were
            // assigned together.
            calcInfo.CheckAttribute(ST2_SensorOffset, "Range");
            calcInfo.CheckAttribute(ST2_SensorOffset, "Unit");


            // Verify Default
            calcInfo.CheckAttribute(ST2_SensorOffset, "Default");
         
        }
    }
}
