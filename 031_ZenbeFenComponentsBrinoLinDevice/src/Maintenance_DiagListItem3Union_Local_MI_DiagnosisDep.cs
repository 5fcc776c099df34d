using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// Shows the diagnostic event of list entry 3 on the local maintenance entry only while the
    /// entry's event category (SPV_DiagItem3EventCategory_1) is 4; the entry then carries the event (SPV_DiagListItem3Union_1).
    /// </summary>
    public class Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject dataObject = this.DataObject as EDDEnumerated32DataObject;
            EDDEnumerated8DataObject category = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject diagnostics = _arguments[2] as EDDEnumerated32DataObject;

            calcInfo.RequireArgumentRefresh(category);
            calcInfo.CheckArgument(category);
            calcInfo.CheckArgument(diagnostics);

            bool inCategory = category.Value == 4;
            if (inCategory)
            {
                dataObject.Value = diagnostics.Value;
            }
            dataObject.IsVisible = inCategory;
            dataObject.IsPrintable = inCategory;
        }
    }
}
