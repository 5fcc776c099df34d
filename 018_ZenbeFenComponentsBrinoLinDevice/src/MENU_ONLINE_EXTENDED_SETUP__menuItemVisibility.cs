/*
 * Computes sixteen menu flags from five arguments, each cast by index and checked through
 * calcInfo.CheckArgument before the single SetItemValidity call. The fifth argument drives most of
 * the result: eight flags require its Value to be 5, the twelfth requires it not to be 5, and
 * three flags are constant.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_EXTENDED_SETUP__menuItemVisibility : AttributeDependency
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
 EDDU16DataObject fourthArgument = _arguments[3] as EDDU16DataObject;
 calcInfo.CheckArgument(fourthArgument);
 EDDEnumerated16DataObject fifthArgument = _arguments[4] as EDDEnumerated16DataObject;
 calcInfo.CheckArgument(fifthArgument);
 // Flags two to four exclude each other, one each for a second Value of 0, 1 or 2. Flags nine and
 // ten compare the U16 argument with 20000 and 20100, so with fifth 5 and fourth 20100 only the
 // tenth of that pair is true.
 menu.SetItemValidity(true, secondArgument.Value == 0, secondArgument.Value == 1, secondArgument.Value == 2, true, fifthArgument.Value == 5, fifthArgument.Value == 5 && thirdArgument.Value == 1, fifthArgument.Value == 5, fifthArgument.Value == 5 && fourthArgument.Value == 20000, fifthArgument.Value == 5 && fourthArgument.Value == 20100, firstArgument.Value == 1, !(fifthArgument.Value == 5), fifthArgument.Value == 5, fifthArgument.Value == 5, fifthArgument.Value == 5, true);
        }
    }
}
