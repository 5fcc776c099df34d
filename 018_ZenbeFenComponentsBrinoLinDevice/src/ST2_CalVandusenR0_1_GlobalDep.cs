/*
 * Recomputes the visibility, printability and device-writability of a float parameter from three
 * selector arguments whenever DoCalculate runs. Each flag starts from its default on every run, so
 * nothing carries over from earlier selector values. After each group of changes, CheckAttribute
 * is called with that group's name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using System;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    
    public class ST2_CalVandusenR0_1_GlobalDep : AttributeDependency
    {


        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject calVanDusenSelector = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject calmVSelector = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject calIOSelector = _arguments[2] as EDDBitEnumerated16DataObject;


            calcInfo.CheckArgument(calVanDusenSelector);
            calcInfo.CheckArgument(calmVSelector);
            calcInfo.CheckArgument(calIOSelector);

            dataObject.IsVisible = true;
            dataObject.IsPrintable = true;

            // Both conditions must hold to hide the value. For example, 0 and 0 hide it, while 3
            // and 0, or 1 and 1, leave it shown.
            if (calmVSelector.Value != 3 && calVanDusenSelector.Value == 0) 
             {
                 dataObject.IsVisible = false;
                 dataObject.IsPrintable = false;
             }
             
            calcInfo.CheckAttribute(dataObject, "Validity");

            dataObject.IsDeviceWritable = true;

            calcInfo.CheckAttribute(dataObject, "Handling");

            // The value is read-only when any of bits 0x100, 0x200 or 0x400 is set. For example,
            // 0x0500 has 0x100 and 0x400 set and clears IsDeviceWritable.
            if ((calIOSelector.Value & (UInt16)0x100) == (UInt16)0x100 || (calIOSelector.Value & (UInt16)0x200) == (UInt16)0x200 || (calIOSelector.Value & (UInt16)0x400) == (UInt16)0x400) 
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
