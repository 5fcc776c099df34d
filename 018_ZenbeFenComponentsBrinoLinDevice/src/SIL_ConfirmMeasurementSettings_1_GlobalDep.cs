/*
 * Sets whether one enumerated parameter is visible and printable from the value of one
 * bit-enumerated argument. Both flags are set before Validity is passed to
 * calcInfo.CheckAttribute.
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
    public class SIL_ConfirmMeasurementSettings_1_GlobalDep : AttributeDependency
    {
        #region Public Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject depDo = DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject argDo1 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsNotSILLocked");
            calcInfo.CheckArgument(argDo1 as IDataObjectBase);

                // Exact equality on the full value decides the case: 0x400, 0x500 and 0x600 hide
                // the parameter, and any other value, such as 0x100 or 0x402, shows it. Both flags
                // are set on every call, so the result never depends on a previous one.
                if (argDo1.Value != 0x400 && argDo1.Value != 0x500 && argDo1.Value != 0x600)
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
