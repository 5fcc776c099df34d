/*
 * Hides one enumerated parameter, on screen and in print, when a single enumerated argument holds
 * one specific value, and shows it otherwise. It then passes Validity to calcInfo.CheckAttribute.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SIL_ReadBackSMRLiqDrainSpeedRange_1_GlobalDep : AttributeDependency
    {
        #region Public Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject depDo = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject argDo1 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMediumTypeNotSolid");
			calcInfo.CheckArgument(argDo1);

            // Only 0x8138 hides the parameter, and every other value, including 0, shows it. Both
            // flags are written on every call, so the outcome depends on the current argument
            // alone.
            if (argDo1.Value != 0x8138)
            {
                depDo.IsVisible = true;
                depDo.IsPrintable = true;
            }
            else
            {
                depDo.IsVisible = false;
                depDo.IsPrintable = false;
            }



			calcInfo.CheckAttribute(depDo, DataObjectAttribute.Validity);
        }

        #endregion Public Methods
    }
}
