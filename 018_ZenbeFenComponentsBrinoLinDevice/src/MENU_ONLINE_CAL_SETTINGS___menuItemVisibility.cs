/*
 * Gives the menu data object two flags from one enumerated argument, read at _arguments[0] and
 * passed to calcInfo.CheckArgument before its Value is used.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_CAL_SETTINGS___menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDMenuDataObject referenceDataObject =
                this.DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject check_calib32L_ParameterArgument =
                _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( check_calib32L_ParameterArgument);

             // Flag 0 is constant and flag 1 is set for any nonzero value, so 0 yields [true,
             // false] and 7 yields [true, true].
             bool[] itemVisibilityList = 
                {
                	 true,
										 check_calib32L_ParameterArgument.Value != 0
                } ;

             referenceDataObject.SetItemValidity(itemVisibilityList);
        }
    }
}
