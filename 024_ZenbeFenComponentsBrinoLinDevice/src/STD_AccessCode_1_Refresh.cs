using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Online, a written access code reads the user level (STD_UserLevel_1) again.
    /// </summary>
    public class STD_AccessCode_1_Refresh : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject accessCode = DataObject as EDDU16DataObject;
            EDDEnumerated16DataObject userLevel = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument((IDataObjectBase)_arguments[1]);
            if (calcInfo.IsParameterOnline(accessCode))
            {
                calcInfo.RefreshParameter(userLevel);
            }
        }
    }
}
