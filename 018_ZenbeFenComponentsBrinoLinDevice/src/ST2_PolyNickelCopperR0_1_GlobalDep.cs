/*
 * Recomputes the visibility, printability and device-writability of a float parameter from three
 * selector arguments each time DoCalculate runs. Every flag starts from its default, so no earlier
 * result carries over. CheckAttribute is called with the group name after each set of changes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using System;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    
    public class ST2_PolyNickelCopperR0_1_GlobalDep : AttributeDependency
    {


        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject calPolyNickelCopperSelector = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject calmVSelector = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject calIOSelector = _arguments[2] as EDDBitEnumerated16DataObject;


            calcInfo.CheckArgument(calPolyNickelCopperSelector);
            calcInfo.CheckArgument(calmVSelector);
            calcInfo.CheckArgument(calIOSelector);

            dataObject.IsVisible = true;
            dataObject.IsPrintable = true;

            // Both parts must hold to hide the value. For example, second 5 with first 0 hides it,
            // while second 5 with first 2 shows it.
            if ((calmVSelector.Value != 247 && calmVSelector.Value != 240) && calPolyNickelCopperSelector.Value == 0)
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(dataObject, "Validity");

            dataObject.IsDeviceWritable = true;

            calcInfo.CheckAttribute(dataObject, "Handling");

            // Setting any of bits 0x100, 0x200 or 0x400 makes the value read-only. For example,
            // 0x0600 clears IsDeviceWritable.
            if ((calIOSelector.Value & (UInt16)0x100) == (UInt16)0x100 || (calIOSelector.Value & (UInt16)0x200) == (UInt16)0x200 || (calIOSelector.Value & (UInt16)0x400) == (UInt16)0x400) 
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
