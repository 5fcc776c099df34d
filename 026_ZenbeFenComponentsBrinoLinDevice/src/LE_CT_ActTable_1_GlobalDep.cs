using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// Table activation is offered only while LE_CstLinType_1 selects the custom table.
    /// </summary>
    public class LE_CT_ActTable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisDO = (EDDEnumerated16DataObject) DataObject;
            EDDEnumerated16DataObject mode = (EDDEnumerated16DataObject) _arguments[0];

            //Parameter online dependency!
            if (!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }

            // The table exists only with the custom table linearization.
            calcInfo.CheckArgument(mode);
            thisDO.IsVisible = (mode.Value == 33171);
        }
    }
}
