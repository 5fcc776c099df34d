/*
 * Builds a six-flag array from two positional arguments and passes it to the menu data object
 * through SetItemValidity. Each argument is read from _arguments with an as-cast and given to
 * calcInfo.CheckArgument before its Value is used.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_OFFLINE_System_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDMenuDataObject referenceDataObject =
                this.DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject PVClass_OFFArgument =
                _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( PVClass_OFFArgument);

          EDDU8DataObject noelement_undefinedBasicSettings_OFFArgument =
                _arguments[1] as EDDU8DataObject;
            calcInfo.CheckArgument( noelement_undefinedBasicSettings_OFFArgument);

             // Flags 1 to 3 each need a nonzero second argument and then match the first argument
             // against 251, 253 and 252, so at most one of them is set. For example, 253 with 1
             // gives [true, false, true, false, true, true].
             bool[] itemVisibilityList = 
                {
                	 true,
										 noelement_undefinedBasicSettings_OFFArgument.Value != 0 && PVClass_OFFArgument.Value == 251,
										 noelement_undefinedBasicSettings_OFFArgument.Value != 0 && PVClass_OFFArgument.Value == 253,
										 noelement_undefinedBasicSettings_OFFArgument.Value != 0 && PVClass_OFFArgument.Value == 252,
										 true,
										 true
                } ;

             referenceDataObject.SetItemValidity(itemVisibilityList);
        }
    }
}
