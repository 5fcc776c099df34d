/*
 * Sets four flags on the menu data object from one enumerated argument. The argument is read from
 * _arguments[0] and checked through calcInfo.CheckArgument before use.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_OFFLINE_Units_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDMenuDataObject referenceDataObject =
                this.DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject PVClass_OFFArgument =
                _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( PVClass_OFFArgument);

             // Flag 0 is constant, flag 1 is set for 252, and flags 2 and 3 are both set for 253.
             // So 253 gives [true, false, true, true], and any value other than 252 or 253 leaves
             // only flag 0.
             bool[] itemVisibilityList = 
                {
                	 true,
										 PVClass_OFFArgument.Value == 252,
										 PVClass_OFFArgument.Value == 253,
										 PVClass_OFFArgument.Value == 253
                } ;

             referenceDataObject.SetItemValidity(itemVisibilityList);
        }
    }
}
