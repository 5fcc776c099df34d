using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Shows diagnosis list entry 1 (SPV_DiagListItem1Union_1) on the local notcategorized entry only while its event category (SPV_DiagItem1EventCategory_1) is 32.
    /// </summary>
    public class NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject dataObject = this.DataObject as EDDEnumerated32DataObject;
            EDDEnumerated8DataObject category = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject diagnosis = _arguments[2] as EDDEnumerated32DataObject;

            calcInfo.RequireArgumentRefresh(category);
            calcInfo.CheckArgument((IDataObjectBase)_arguments[0]);
            calcInfo.CheckArgument(category);
            calcInfo.CheckArgument(diagnosis);

            bool inCategory = category.Value == 32;
            if (inCategory)
            {
                dataObject.Value = diagnosis.Value;
            }
            dataObject.IsVisible = inCategory;
            dataObject.IsPrintable = inCategory;
        }
    }
}
