using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// The reset levels offered depend on LocalUserLevel: the adjustment resets (main and RF adjust,
    /// items 3 and 4) need the service level (3) or above.
    /// </summary>
    public class STD_ResetLevel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisDO = (EDDEnumerated16DataObject) DataObject;
            EDDI32DataObject localUserLevel = (EDDI32DataObject) _arguments[0];

            //Parameter online dependency!
            if (!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }

            calcInfo.CheckArgument(localUserLevel);
            bool service = localUserLevel.Value >= UserLevelAttributeUserLevelNames.Service;
            thisDO.SetItemValidity(new bool[] { true, true, true, service, service });
            calcInfo.CheckAttribute(thisDO, "EDDEnumerationlist");
        }
    }
}
