/*
 * Produces four flags for the menu data object from one enumerated argument at _arguments[0],
 * which is checked through calcInfo.CheckArgument before its Value is read.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_CAL_SETTINGS__menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDMenuDataObject referenceDataObject =
                this.DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject check_calib32L_ParameterArgument =
                _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( check_calib32L_ParameterArgument);

            // Flags 0, 1 and 3 are constant, and flag 2 follows a nonzero argument. A value of 0
            // gives [true, true, false, true], and any other value sets all four.
            bool[] itemVisibilityList =
                {
                    true,
                    true,
                    check_calib32L_ParameterArgument.Value != 0,
                    true
                };

            referenceDataObject.SetItemValidity(itemVisibilityList);
        }
    }
}
