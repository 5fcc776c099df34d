/*
 * Each calculation removes entry 17 of the DataObject menu from printing. It does not touch the
 * entry's validity and reports no attribute to calcInfo.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class Online_SSDStatus_HelpArea_2012583482_1540753638_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      #region -------------------- Initial declarations --------------------

      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ediDataObject =
        this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
      
      ediDataObject.SetItemPrintability(17, false);
      #endregion
    }
  }
}
