/*
 * Supplies one menu's fixed entries through IEDDMenuItemsListProvider: a parameter entry and then
 * a method entry, built fresh on every GetList call, so no state is kept between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   using System.Xml.Serialization;

   using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
   using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
   using global::BrinoLin.Extension.EDDDataTypes.ListItem;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::BrinoLin.Extension.Interfaces;
   using global::BrinoLin.Infrastructure.Localization;

   using System.ComponentModel.Composition;
   class Online_EventLogBook20_1397772208_625397312_1_MenuItemsList : IEDDMenuItemsListProvider
   {
        public MenuListItem[] GetList()
        {
            // The parameter entry takes a bare name, while the method entry takes a
            // Parameters.-prefixed path plus two integers.
            var list = new MenuListItem[] {
                new ParameterMenuListItem("SPV_ClearEventList_1"),
                new MethodMenuListItem("Parameters.Local_EventLogBook_1",150, 20)
                };
            return list;
        }
   }
}
