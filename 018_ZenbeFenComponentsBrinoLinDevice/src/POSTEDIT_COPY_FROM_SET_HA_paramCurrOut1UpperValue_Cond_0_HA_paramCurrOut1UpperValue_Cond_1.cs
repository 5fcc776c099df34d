/*
 * Copies one of three floats into the float at argument slot 0, chosen by the enumerated selector
 * at slot 3. The copy runs only when the target is offline and no upload, download or restore is
 * active.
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


public class POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1UpperValue_Cond_0_HA_paramCurrOut1UpperValue_Cond_1 : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
{
    /// <summary>
    /// Slots 0 to 2 must be EDDFloatDataObject and slot 3 an EDDEnumerated16DataObject; the target
    /// itself is not passed to CheckArgument.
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
        EDDEnumerated16DataObject argument3 = _arguments[3] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(argument3);
        if (!calcInfo.IsParameterOnline(target) && !calcInfo.IsUpOrDownloadActive
                    && !calcInfo.IsRestoreActive)
        {
                // The ifs test distinct values, so at most one fires; selector 3 copies the
                // target's own value, and a selector such as 4 leaves argument0 unchanged.
                if(argument3.Value == 3)
                {
                    argument0.Value = target.Value;
                }
                if(argument3.Value == 1)
                {
                    argument0.Value = argument1.Value;
                }
                // Selectors 0 and 2 share one source, so both copy slot 2 into slot 0.
                if(argument3.Value == 0 || argument3.Value == 2)
                {
                    argument0.Value = argument2.Value;
                }
        }
    }
}
}
