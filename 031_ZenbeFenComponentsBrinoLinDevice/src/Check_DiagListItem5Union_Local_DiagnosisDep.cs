using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// Shows the diagnostic event of list entry 5 on the local check entry only while the
    /// entry's event category (SPV_DiagItem5EventCategory_1) is 2; the entry then carries the event (SPV_DiagListItem5Union_1).
    /// </summary>
    public class Check_DiagListItem5Union_Local_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject dataObject = this.DataObject as EDDEnumerated32DataObject;
            EDDEnumerated8DataObject category = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject diagnostics = _arguments[2] as EDDEnumerated32DataObject;

            calcInfo.RequireArgumentRefresh(category);
            calcInfo.CheckArgument(category);
            calcInfo.CheckArgument(diagnostics);

            bool inCategory = category.Value == 2;
            if (inCategory)
            {
                dataObject.Value = diagnostics.Value;
            }
            dataObject.IsVisible = inCategory;
            dataObject.IsPrintable = inCategory;
        }
    }
}
