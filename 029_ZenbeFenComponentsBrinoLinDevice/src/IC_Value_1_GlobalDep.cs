using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// The logic of 030's IC_Value_1_GlobalDep (first commit), whose attribute passes IC_TotUnit_1 alone; here it is the
    /// third argument: the value takes the unit label of the current IC_TotUnit_1 entry. SU_UserMassFactor_1, SU_UserMassOffset_1 are not read.
    /// </summary>
    public class IC_Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObjectEDDFloat = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argumentEDDEnum0 = this._arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(argumentEDDEnum0);
            EnumListItem item = argumentEDDEnum0.GetCurrentItem();
            if (item != null)
            {
                dataObjectEDDFloat.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argumentEDDEnum0.Tag);
            }

            calcInfo.CheckAttribute(dataObjectEDDFloat, "Unit");
            calcInfo.CheckAttribute(dataObjectEDDFloat, "Default");
        }
    }
}
