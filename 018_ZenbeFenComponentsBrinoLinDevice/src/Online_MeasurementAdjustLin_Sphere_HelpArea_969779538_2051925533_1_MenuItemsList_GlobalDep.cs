/*
 * Each time it is calculated, takes the dependency's data object as a menu and sets the
 * printability of item 4 to false. It reads no arguments and does not touch the item's validity.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    
    public class Online_MeasurementAdjustLin_Sphere_HelpArea_969779538_2051925533_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject resultMenuList = this.DataObject as EDDMenuDataObject;
            
            resultMenuList.SetItemPrintability(4, false);
        }
    }
}
