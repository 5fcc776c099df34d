using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// The device's actual diagnostics are shown as they are only while none of the local entries by
    /// category (the arguments) shows them.
    /// </summary>
    public class LCRS_ActualDiagnostics_1_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            IDataObjectBase dataObject = this.DataObject as IDataObjectBase;
            bool shownByCategory = false;
            foreach (IDataObjectBase entry in _arguments)
            {
                calcInfo.CheckArgument(entry);
                shownByCategory |= entry.IsVisible;
            }
            dataObject.IsVisible = !shownByCategory;
        }
    }
}
