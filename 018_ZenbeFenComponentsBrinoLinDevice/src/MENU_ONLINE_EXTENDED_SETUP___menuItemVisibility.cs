/*
 * Builds an eight-entry validity array for a menu from one U8 argument and two enumerated
 * arguments, then passes the whole array to SetItemValidity.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_EXTENDED_SETUP___menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
 EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
 EDDU8DataObject firstArgument = _arguments[0] as EDDU8DataObject;
 calcInfo.CheckArgument(firstArgument);
 EDDEnumerated16DataObject secondArgument = _arguments[1] as EDDEnumerated16DataObject;
 calcInfo.CheckArgument(secondArgument);
 EDDEnumerated16DataObject thirdArgument = _arguments[2] as EDDEnumerated16DataObject;
 calcInfo.CheckArgument(thirdArgument);
 // Entries 0, 2, 6 and 7 keep these fixed values. Entries 1, 3, 4 and 5 are overwritten below, so
 // their initial false values never reach the menu.
 bool[] itemValidity = new bool[8] {true, false, true, false, false, false, true, true};
 // Entry 1 is true for a second Value of 7 or 19. Entries 3 and 4 both follow the third argument
 // being 1, and entry 5 follows the first argument being 1.
 itemValidity[1] = secondArgument.Value == 7 || secondArgument.Value == 19;
 itemValidity[3] = thirdArgument.Value == 1;
 itemValidity[4] = thirdArgument.Value == 1;
 itemValidity[5] = firstArgument.Value == 1;
 menu.SetItemValidity(itemValidity);
        }
    }
}
