using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// The value at 20 mA is in the primary variable unit (LE_PVUnit_1) and follows the turn-down mode
    /// (CO_ZoomMode_1).
    /// </summary>
    public class CO_Input20mA_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = (EDDFloatDataObject) DataObject;
            EDDEnumerated16DataObject unitParameter = (EDDEnumerated16DataObject) _arguments[0];
            EDDEnumerated16DataObject zoomMode = (EDDEnumerated16DataObject) _arguments[1];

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

            // The current input end can only be set while the turn-down mode is on (OffOn_On).
            calcInfo.CheckArgument(zoomMode);
            if (zoomMode.Value != 33006)
            {
                thisDO.IsDeviceWritable = false;
            }
        }
    }
}
