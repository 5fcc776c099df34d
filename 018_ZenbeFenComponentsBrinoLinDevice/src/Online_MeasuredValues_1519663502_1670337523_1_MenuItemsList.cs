/*
 * Returns the measured values menu as four submenu references in a fixed order. Each entry names
 * another menu by its identifier instead of holding that menu's items.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    
    internal class Online_MeasuredValues_1519663502_1670337523_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Order matters beyond display. A menu dependency that addresses items by index, such
            // as one that sets validity on index 1, would act on the Online_InputValues entry
            // here.
            MenuListItem[] eDDMenuItems = new MenuListItem[4];
            eDDMenuItems[0] = new MenuMenuListItem("Online_ProcessValues_923583003_1519663502_1");
            eDDMenuItems[1] = new MenuMenuListItem("Online_InputValues_1448559545_1519663502_1");
            eDDMenuItems[2] = new MenuMenuListItem("Online_OutputValues_1757216222_1519663502_1");
            eDDMenuItems[3] = new MenuMenuListItem("Online_Totalizers_1169630933_1519663502_1");
            return eDDMenuItems;
        }
    }
}
