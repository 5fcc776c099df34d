using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// Device writes of HO_DeviceID_1 are blocked whenever the parameter is not online.
    /// </summary>
    public class HO_DeviceID_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject thisDO = (EDDU32DataObject) DataObject;

            //Parameter online dependency!
            if (!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }
        }
    }
}
