/*
 * Builds eleven flags for the menu data object from four enumerated arguments and passes them
 * through SetItemValidity. Each argument comes from _arguments by index with an as-cast and goes
 * through calcInfo.CheckArgument before its Value is read. Flags 0 and 9 are constant, and flag 10
 * depends only on the first argument. Every other flag is cleared when
 * ONLINE_CAL_SETTINGS___ProzAbgleichIoArgument is 2 or 14.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_CAL_SETTINGS_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDMenuDataObject referenceDataObject =
                this.DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject ONLINE_CAL_SETTINGS____check_calib32L_ParameterArgument =
                _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( ONLINE_CAL_SETTINGS____check_calib32L_ParameterArgument);

          EDDEnumerated16DataObject ONLINE_CAL_SETTINGS____4140Argument =
                _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( ONLINE_CAL_SETTINGS____4140Argument);

          EDDEnumerated16DataObject ONLINE_CAL_SETTINGS___Argument =
                _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( ONLINE_CAL_SETTINGS___Argument);

          EDDEnumerated16DataObject ONLINE_CAL_SETTINGS___ProzAbgleichIoArgument =
                _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( ONLINE_CAL_SETTINGS___ProzAbgleichIoArgument);

             // With that argument outside 2 and 14, flags 1 and 3 are set and flag 2 needs
             // ONLINE_CAL_SETTINGS___Argument equal to 2. Flag 4 needs
             // ONLINE_CAL_SETTINGS____4140Argument to be 0 or 1, flags 5 and 6 need it to be 2,
             // and flags 7 and 8 need it to be 1.
             bool[] itemVisibilityList = 
                {
                	 true,
										 ONLINE_CAL_SETTINGS___ProzAbgleichIoArgument.Value != 2 && ONLINE_CAL_SETTINGS___ProzAbgleichIoArgument.Value != 14,
										 ONLINE_CAL_SETTINGS___Argument.Value == 2 && ONLINE_CAL_SETTINGS___ProzAbgleichIoArgument.Value != 2 && ONLINE_CAL_SETTINGS___ProzAbgleichIoArgument.Value != 14,
										 ONLINE_CAL_SETTINGS___ProzAbgleichIoArgument.Value != 2 && ONLINE_CAL_SETTINGS___ProzAbgleichIoArgument.Value != 14,
										((ONLINE_CAL_SETTINGS____4140Argument.Value == 0 || ONLINE_CAL_SETTINGS____4140Argument.Value == 1) && ONLINE_CAL_SETTINGS___ProzAbgleichIoArgument.Value != 2 && ONLINE_CAL_SETTINGS___ProzAbgleichIoArgument.Value != 14),
										( ONLINE_CAL_SETTINGS____4140Argument.Value == 2 && ONLINE_CAL_SETTINGS___ProzAbgleichIoArgument.Value != 2 && ONLINE_CAL_SETTINGS___ProzAbgleichIoArgument.Value != 14),
										( ONLINE_CAL_SETTINGS____4140Argument.Value == 2 && ONLINE_CAL_SETTINGS___ProzAbgleichIoArgument.Value != 2 && ONLINE_CAL_SETTINGS___ProzAbgleichIoArgument.Value != 14),
										( ONLINE_CAL_SETTINGS____4140Argument.Value == 1 && ONLINE_CAL_SETTINGS___ProzAbgleichIoArgument.Value != 2 && ONLINE_CAL_SETTINGS___ProzAbgleichIoArgument.Value != 14),
										( ONLINE_CAL_SETTINGS____4140Argument.Value == 1 && ONLINE_CAL_SETTINGS___ProzAbgleichIoArgument.Value != 2 && ONLINE_CAL_SETTINGS___ProzAbgleichIoArgument.Value != 14),
										 true,
										 ONLINE_CAL_SETTINGS____check_calib32L_ParameterArgument.Value != 0
                } ;

             // Example: the 4140 argument 1, the ___ argument 0, ProzAbgleichIo 0 and a check
             // value of 3 give [true, true, false, true, true, false, false, true, true, true,
             // true].
             referenceDataObject.SetItemValidity(itemVisibilityList);
        }
    }
}
