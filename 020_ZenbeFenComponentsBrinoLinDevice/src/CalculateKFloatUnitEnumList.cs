using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The unit of a value is the text of the chosen item of its unit parameter (as the family's
    /// rule; with no chosen item the unit stays), set on any data object: the model's KFloat values
    /// are no EDD data objects of the family's kind.
    /// </summary>
    public class CalculateKFloatUnitEnumList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            IEDDEnumeratedDataObject unit = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(unit);
            if (!calcInfo.available) return;

            IEnumListItem item = unit.GetCurrentItem() as IEnumListItem;
            if (item != null)
            {
                DataObject.Unit = new LocalizedStringValue(item.Description);
            }
        }
    }
}
