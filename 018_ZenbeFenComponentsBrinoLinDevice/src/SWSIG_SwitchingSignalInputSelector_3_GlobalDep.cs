/*
 * Turns item 2 of a 16-bit enumerated parameter's list on or off according to the value of the
 * enumeration at argument 0. The argument goes through calcInfo.CheckArgument before its value is
 * read, and the updated list is reported through calcInfo.CheckAttribute under
 * "EDDEnumerationlist".
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SWSIG_SwitchingSignalInputSelector_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisDO = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject refPV_UnitCode = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: SWSIG_SwitchingSignalInputSelector_3 start IsDynamicEnum Dependency: IsTemperatureAvailable");
            calcInfo.CheckArgument(refPV_UnitCode);

            // Only the exact value 32979 marks item 2 invalid; every other value, including 0,
            // keeps it valid.
            if(refPV_UnitCode.Value != 32979)
            {
                thisDO.SetItemValidity(2, true);
            }
            else
            {
                thisDO.SetItemValidity(2, false);
            }

            calcInfo.CheckAttribute(thisDO, "EDDEnumerationlist");
        }
    }
}
