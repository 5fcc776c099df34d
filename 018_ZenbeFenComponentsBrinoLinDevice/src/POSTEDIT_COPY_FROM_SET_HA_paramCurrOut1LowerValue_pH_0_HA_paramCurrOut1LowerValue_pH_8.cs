/*
 * Copies one float into the float at argument slot 0, chosen by the 16-bit enumerated selector at
 * slot 8. The copy happens only when the target is offline and no upload, download or restore is
 * running. DoCalculate reads the nine slots by position and passes each to CheckArgument before
 * testing the selector.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel 
{ 
using System.Xml.Serialization;

using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using Info = global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;
using CalcInfo = global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo;


public class POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1LowerValue_pH_0_HA_paramCurrOut1LowerValue_pH_8 : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
{
    /// <summary>
    /// Slots 0 to 7 must be EDDFloatDataObject and slot 8 an EDDEnumerated16DataObject; an as-cast
    /// of the wrong type yields null.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject target = DataObject as EDDFloatDataObject;
        EDDFloatDataObject argument0 = _arguments[0] as EDDFloatDataObject;
        calcInfo.CheckArgument(argument0);
        EDDFloatDataObject argument1 = _arguments[1] as EDDFloatDataObject;
        calcInfo.CheckArgument(argument1);
        EDDFloatDataObject argument2 = _arguments[2] as EDDFloatDataObject;
        calcInfo.CheckArgument(argument2);
        EDDFloatDataObject argument3 = _arguments[3] as EDDFloatDataObject;
        calcInfo.CheckArgument(argument3);
        EDDFloatDataObject argument4 = _arguments[4] as EDDFloatDataObject;
        calcInfo.CheckArgument(argument4);
        EDDFloatDataObject argument5 = _arguments[5] as EDDFloatDataObject;
        calcInfo.CheckArgument(argument5);
        EDDFloatDataObject argument6 = _arguments[6] as EDDFloatDataObject;
        calcInfo.CheckArgument(argument6);
        EDDFloatDataObject argument7 = _arguments[7] as EDDFloatDataObject;
        calcInfo.CheckArgument(argument7);
        EDDEnumerated16DataObject argument8 = _arguments[8] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(argument8);
        // If any of the three conditions fails, every selector test is skipped and argument0 keeps
        // its value.
        if (!calcInfo.IsParameterOnline(target) && !calcInfo.IsUpOrDownloadActive
                    && !calcInfo.IsRestoreActive)
        {
                // The tests are independent ifs over distinct values, so at most one fires; for
                // example, selector 6 copies slot 3 into slot 0, and a selector of 9 copies
                // nothing.
                if(argument8.Value == 0)
                {
                    argument0.Value = argument1.Value;
                }
                if(argument8.Value == 1 || argument8.Value == 5)
                {
                    argument0.Value = argument2.Value;
                }
                if(argument8.Value == 6)
                {
                    argument0.Value = argument3.Value;
                }
                if(argument8.Value == 8)
                {
                    argument0.Value = argument4.Value;
                }
                if(argument8.Value == 7)
                {
                    argument0.Value = argument5.Value;
                }
                if(argument8.Value == 3)
                {
                    argument0.Value = argument6.Value;
                }
                if(argument8.Value == 4)
                {
                    // Selector 4 takes slot 7, the last float argument, so slot positions in
                    // _arguments must stay as listed.
                    argument0.Value = argument7.Value;
                }
                if(argument8.Value == 2)
                {
                    // Selector 2 copies the dependency's own value, DataObject, outward into
                    // argument0 instead of reading an argument slot.
                    argument0.Value = target.Value;
                }
        }
    }
}
}
