/*
 * Shows or hides one enumerated parameter, on screen and in printouts, from the value of a single
 * bit-enumerated argument. It then passes the Validity attribute to calcInfo.CheckAttribute.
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
    public class SIL_ConfirmApplicationSettings_1_GlobalDep : AttributeDependency
    {
        #region Public Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject depDo = DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject argDo1 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsNotSILLocked");
            calcInfo.CheckArgument(argDo1 as IDataObjectBase);

                // The test compares the whole value, not single bits. Only exactly 0x400, 0x500 or
                // 0x600 hide the parameter, so 0x401 or 0x700 leave it visible. IsVisible and
                // IsPrintable always change together.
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
