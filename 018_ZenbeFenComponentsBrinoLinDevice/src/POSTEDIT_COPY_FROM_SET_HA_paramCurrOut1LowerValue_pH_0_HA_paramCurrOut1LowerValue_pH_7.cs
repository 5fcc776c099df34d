/*
 * Copies one float into the float at argument slot 0, picking the source by the 16-bit enumerated
 * selector at slot 8. DoCalculate reads the nine slots by position, passes each to
 * CalcInfo.CheckArgument, then runs a chain of selector tests. Possible sources are float slots 1
 * to 7 and the dependency's own DataObject.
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


public class POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1LowerValue_pH_0_HA_paramCurrOut1LowerValue_pH_7 : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
{
    /// <summary>
    /// Slots 0 to 7 must hold EDDFloatDataObject and slot 8 an EDDEnumerated16DataObject; because
    /// of the as-casts, a slot of another type becomes null rather than raising a cast exception.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // Target is read as a source and for the online check, but unlike the arguments it is not
        // passed to CheckArgument.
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
        // All three conditions must hold: if the target is online, or an upload, download or
        // restore is running, no copy is made and argument0 keeps its value.
        if (!calcInfo.IsParameterOnline(target) && !calcInfo.IsUpOrDownloadActive
                    && !calcInfo.IsRestoreActive)
        {
                // These are separate ifs, but each tests different selector values, so at most one
                // copy happens per call; a selector such as 9 matches none and leaves argument0
                // unchanged.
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
                    // Selector 4 copies the dependency's own value rather than an argument slot,
                    // so argument0 follows the target.
                    argument0.Value = target.Value;
                }
                if(argument8.Value == 2)
                {
                    // Slot order is positional, so reordering _arguments changes which source each
                    // selector reaches; here selector 2 reads slot 7.
                    argument0.Value = argument7.Value;
                }
        }
    }
}
}
