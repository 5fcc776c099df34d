/*
 * Derives four flags for the menu data object from one enumerated argument. The argument is taken
 * from _arguments[0] and checked through calcInfo.CheckArgument before its Value is read.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_OFFLINE_Zeropoint___menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDMenuDataObject referenceDataObject =
                this.DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject PrimaryValueArgument =
                _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( PrimaryValueArgument);

             // The two pairs are complements: a value of 5 sets flags 2 and 3, and any other value
             // sets flags 0 and 1. Exactly two flags are therefore always true.
             bool[] itemVisibilityList = 
                {
                	 PrimaryValueArgument.Value != 5,
										 PrimaryValueArgument.Value != 5,
										 PrimaryValueArgument.Value == 5,
										 PrimaryValueArgument.Value == 5
                } ;

             referenceDataObject.SetItemValidity(itemVisibilityList);
        }
    }
}
