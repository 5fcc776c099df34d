/*
 * Passes six flags to the menu data object, computed from one enumerated argument at _arguments[0]
 * that is checked through calcInfo.CheckArgument first.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_AmbientConditions_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDMenuDataObject referenceDataObject =
                this.DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject ConvSensorUnitArgument =
                _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( ConvSensorUnitArgument);

             // Flags 1 to 3 select argument values 0, 1 and 2, so at most one of them is set. For
             // example, 1 gives [true, false, true, false, true, true], and 3 leaves only the
             // constant flags.
             bool[] itemVisibilityList = 
                {
                	 true,
										 ConvSensorUnitArgument.Value == 0,
										 ConvSensorUnitArgument.Value == 1,
										 ConvSensorUnitArgument.Value == 2,
										 true,
										 true
                } ;

             referenceDataObject.SetItemValidity(itemVisibilityList);
        }
    }
}
