/*
 * Copies the description of the first argument's current enum item into the target object's unit,
 * so the unit text follows the selected list entry. If the current item is not an EnumListItem,
 * the unit keeps its previous value.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class CalculateKFloatUnitEnumList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var DataObject = this.DataObject as IEDDDataObject;
            var argu0 = this._arguments[0] as IEDDEnumeratedDataObject;
            // Check argument
            calcInfo.CheckArgument(argu0);
            var argu0Item = argu0.GetCurrentItem() as global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem;

            if (argu0Item != null)
            {
                DataObject.Unit = argu0Item.Description;
            }
        }
    }
}
