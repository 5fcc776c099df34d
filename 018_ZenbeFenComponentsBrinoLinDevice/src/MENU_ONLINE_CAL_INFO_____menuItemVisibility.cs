/*
 * Sets four flags on the menu data object from one EDDU8DataObject argument, read at _arguments[0]
 * and checked through calcInfo.CheckArgument.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_CAL_INFO_____menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDMenuDataObject referenceDataObject =
                this.DataObject as EDDMenuDataObject;

            EDDU8DataObject undefinedPVStatusArgument =
                _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument( undefinedPVStatusArgument);

             // Only flag 3 varies, and it needs the value to be exactly 1. A value of 0, 2 or
             // anything larger gives [true, true, true, false].
             bool[] itemVisibilityList = 
                {
                	 true,
										 true,
										 true,
										 undefinedPVStatusArgument.Value == 1
                } ;

             referenceDataObject.SetItemValidity(itemVisibilityList);
        }
    }
}
