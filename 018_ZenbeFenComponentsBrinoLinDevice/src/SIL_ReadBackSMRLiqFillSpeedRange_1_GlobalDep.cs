/*
 * Makes one enumerated parameter visible and printable unless a single enumerated argument equals
 * one fixed value. Once both flags are set, it passes Validity to calcInfo.CheckAttribute.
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
    public class SIL_ReadBackSMRLiqFillSpeedRange_1_GlobalDep : AttributeDependency
    {
        #region Public Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject depDo = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject argDo1 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMediumTypeNotSolid");
			calcInfo.CheckArgument(argDo1);
            
            // The comparison is exact equality with 0x8138, and any other value shows the
            // parameter. IsVisible and IsPrintable are always set to the same value, so one cannot
            // be shown while the other is hidden.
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
