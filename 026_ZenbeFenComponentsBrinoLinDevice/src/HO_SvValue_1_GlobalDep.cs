using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// The secondary value (a distance) is shown in the unit chosen in LE_DistanceUnit_1.
    /// </summary>
    public class HO_SvValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = (EDDFloatDataObject) DataObject;
            EDDEnumerated16DataObject unitParameter = (EDDEnumerated16DataObject) _arguments[0];

            //Parameter online dependency!
            if (!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }

            // The unit is the description of the unit parameter's current item.
            calcInfo.CheckArgument(unitParameter);
            EnumListItem unitItem = unitParameter.GetCurrentItem();
            if (unitItem != null)
            {
                thisDO.Unit = unitItem.Description;
            }
            calcInfo.CheckAttribute(thisDO, "Unit");
        }
    }
}
