/*
 * Computes four flags for the menu data object from one enumerated argument, read at _arguments[0]
 * and checked through calcInfo.CheckArgument.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_Application_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDMenuDataObject referenceDataObject =
                this.DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject pvClass16Argument =
                _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( pvClass16Argument);

             // Only flag 2 varies, and it is true when the argument is 1 or 2. A value of 0 or 3
             // yields [true, true, false, true].
             bool[] itemVisibilityList = 
                {
                	 true,
										 true,
										 pvClass16Argument.Value == 1 || pvClass16Argument.Value == 2,
										 true
                } ;

             referenceDataObject.SetItemValidity(itemVisibilityList);
        }
    }
}
