/*
 * Lists a parameter entry followed by a method entry for the event log book. The parameter is
 * named bare, while the method is named with a Parameters. prefix; each item type keeps its own
 * form throughout this document.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_EventLogBook20_267978179_635650899_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new ParameterMenuListItem("SPV_ClearEventList_1"),
            new MethodMenuListItem("Parameters.Local_EventLogBook_1", 150, 20)
            };
        }
    }
}
