using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// Entering an access code changes the user level in the device: STD_UserLevel_1 is read again
    /// while the access code is online.
    /// </summary>
    public class STD_AccessCode_1_Refresh : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject accessCode = DataObject as EDDU16DataObject;
            EDDEnumerated16DataObject userLevel = _arguments[0] as EDDEnumerated16DataObject;

            if (calcInfo.IsParameterOnline(accessCode))
            {
                calcInfo.RefreshParameter(userLevel);
            }
        }
    }
}
