using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Diagnosis list entry 1 is shown by itself only while none of its local category entries shows it.
    /// </summary>
    public class SPV_DiagListItem1Union_1_DiagnosisDep : AttributeDependency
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
