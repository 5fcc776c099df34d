/*
 * Sets which entries of a bit-enumerated parameter are valid, from the first argument's value. A
 * value of 0x80DD enables positions 1 and 2; anything else disables both. The enumeration-list
 * attribute is then checked through calcInfo. The steps match a sibling dependency that targets a
 * plain enumerated object, apart from the target type.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Local_ErrorMode_1_SILPrecondition_Org_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            // Here the target is cast to the bit-enumerated type. A target of a different type
            // yields null at this point.
            var dataObject = DataObject as EDDBitEnumerated16DataObject;
            var MenuNavigationTask = _arguments[0] as EDDEnumerated16DataObject;
            var _1RegMenuNavigationClone_1RegMenuNavigation_1_RegMenuSubIndex = _arguments[1] as U8DataObject;
            
            Log.Debug(this, "Parameter: LE_ErrorMode_1 start IsDynamicEnum Dependency: IsCstLinTypeNone");
            calcInfo.CheckArgument(MenuNavigationTask);
            // Positions 1 and 2 share one condition, so they are enabled or disabled together. For
            // example, a value of 0x80DC disables both.
            if (MenuNavigationTask.Value == 0x80DD)
            {
            dataObject.SetItemValidity(1, true);
            }
            else
            {
            dataObject.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: LE_ErrorMode_1 start IsDynamicEnum Dependency: IsCstLinTypeNone");
            calcInfo.CheckArgument(MenuNavigationTask);
            if (MenuNavigationTask.Value == 0x80DD)
            {
            dataObject.SetItemValidity(2, true);
            }
            else
            {
            dataObject.SetItemValidity(2, false);
            }
            
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
            
        }
    }
}
