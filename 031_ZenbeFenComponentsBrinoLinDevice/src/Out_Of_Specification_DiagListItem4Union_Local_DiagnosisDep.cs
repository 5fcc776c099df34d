using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// Shows the diagnostic event of list entry 4 on the local out of specification entry only while the
    /// entry's event category (SPV_DiagItem4EventCategory_1) is 8; the entry then carries the event (SPV_DiagListItem4Union_1).
    /// </summary>
    public class Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject dataObject = this.DataObject as EDDEnumerated32DataObject;
            EDDEnumerated8DataObject category = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject diagnostics = _arguments[2] as EDDEnumerated32DataObject;

            calcInfo.RequireArgumentRefresh(category);
            calcInfo.CheckArgument(category);
            calcInfo.CheckArgument(diagnostics);

            bool inCategory = category.Value == 8;
            if (inCategory)
            {
                dataObject.Value = diagnostics.Value;
            }
            dataObject.IsVisible = inCategory;
            dataObject.IsPrintable = inCategory;
        }
    }
}
