/*
 * Computes seventeen item flags for a menu from six arguments. The first, fourth and fifth are U8
 * and the others are enumerated, and each is checked through calcInfo.CheckArgument before use.
 * The sixth argument gates most items: the first ten flags are all false when its Value is 2 or
 * 14. Flags four to eight also need the third argument to be 1, and flag two needs the second to
 * be 2.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_EXTENDED_SETUP_menuItemVisibility : AttributeDependency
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
 EDDU8DataObject fourthArgument = _arguments[3] as EDDU8DataObject;
 calcInfo.CheckArgument(fourthArgument);
 EDDU8DataObject fifthArgument = _arguments[4] as EDDU8DataObject;
 calcInfo.CheckArgument(fifthArgument);
 EDDEnumerated16DataObject sixthArgument = _arguments[5] as EDDEnumerated16DataObject;
 calcInfo.CheckArgument(sixthArgument);
 // With sixth 14, fourth 1 and fifth 1, flags one to ten drop out while 11, 12, 13 and 17 are
 // true. Sixth 13 keeps the gate open and sets the same four flags. Flag 10 also turns off for a
 // sixth Value of 1, flag 14 follows the first argument, and flags 15 and 16 are constant.
 menu.SetItemValidity((sixthArgument.Value != 2 && !(sixthArgument.Value == 14)), secondArgument.Value == 2 && (sixthArgument.Value != 2 && !(sixthArgument.Value == 14)), (sixthArgument.Value != 2 && !(sixthArgument.Value == 14)), thirdArgument.Value == 1 && (sixthArgument.Value != 2 && !(sixthArgument.Value == 14)), thirdArgument.Value == 1 && (sixthArgument.Value != 2 && !(sixthArgument.Value == 14)), thirdArgument.Value == 1 && (sixthArgument.Value != 2 && !(sixthArgument.Value == 14)), thirdArgument.Value == 1 && (sixthArgument.Value != 2 && !(sixthArgument.Value == 14)), thirdArgument.Value == 1 && (sixthArgument.Value != 2 && !(sixthArgument.Value == 14)), (sixthArgument.Value != 2 && !(sixthArgument.Value == 14)), (sixthArgument.Value != 2 && sixthArgument.Value != 14 && !(sixthArgument.Value == 1)), fourthArgument.Value == 1 && fifthArgument.Value == 1 && (13 == sixthArgument.Value || sixthArgument.Value == 14), 13 == sixthArgument.Value || sixthArgument.Value == 14, 13 == sixthArgument.Value || sixthArgument.Value == 14, firstArgument.Value == 1, true, true, fourthArgument.Value == 1 && fifthArgument.Value == 1 && (13 == sixthArgument.Value || sixthArgument.Value == 14));
        }
    }
}
