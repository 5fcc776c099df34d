/*
 * Shows or hides an enumerated parameter, together with its printability, depending on the
 * medium-group argument. Any value other than 0x8138 makes the parameter visible and printable;
 * 0x8138 hides it and excludes it from printing. The "Validity" attribute is checked afterwards.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SIL_ReadBackSMRMediumGroup_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var MediumGroup = _arguments[0] as EDDEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsMediumTypeNotSolid");
            calcInfo.CheckArgument(MediumGroup);
            // 0x8138 equals 33080, the same constant that the image dependencies compare against.
            // IsVisible and IsPrintable always receive the same value.
            if (MediumGroup.Value != 0x8138)
            {
            dataObject.IsVisible = true;
            dataObject.IsPrintable = true;
            }
            else
            {
            dataObject.IsVisible = false;
            dataObject.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(dataObject, "Validity");
            
        }
    }
}
