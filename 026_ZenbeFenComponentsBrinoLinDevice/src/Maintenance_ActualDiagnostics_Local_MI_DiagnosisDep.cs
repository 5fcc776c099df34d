using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// Shows the actual diagnostic event remedy on the local maintenance entry only while the current
    /// event category (LCRS_CurrentEventCategory_1) is 4; the entry then carries the actual diagnostics
    /// (LCRS_ActualDiagnostics_1).
    /// </summary>
    public class Maintenance_ActualDiagnostics_Local_MI_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject dataObject = this.DataObject as EDDEnumerated32DataObject;
            EDDEnumerated8DataObject category = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject actualDiagnostics = _arguments[1] as EDDEnumerated32DataObject;

            calcInfo.RequireArgumentRefresh(category);
            calcInfo.CheckArgument(category);
            calcInfo.CheckArgument(actualDiagnostics);

            bool inCategory = category.Value == 4;
            if (inCategory)
            {
                dataObject.Value = actualDiagnostics.Value;
            }
            dataObject.IsVisible = inCategory;
            dataObject.IsPrintable = inCategory;
        }
    }
}
