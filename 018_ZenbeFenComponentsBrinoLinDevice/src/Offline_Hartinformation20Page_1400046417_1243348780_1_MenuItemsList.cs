/*
 * Supplies the fixed entry list for the HART information offline page: eight parameter entries,
 * then one nested menu whose name matches the help-area list class that follows. GetList takes no
 * input and builds a new array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   using global::BrinoLin.BasicDataTypes;
   using global::BrinoLin.Extension.EDDDataTypes.ListItem;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::BrinoLin.Extension.Services;
   using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
   using global::BrinoLin.Extension.Interfaces;
   using global::BrinoLin.Infrastructure.Localization;


   internal class Offline_Hartinformation20Page_1400046417_1243348780_1_MenuItemsList : IEDDMenuItemsListProvider //internal because we don't want to access this outside the assembly
   {
      public MenuListItem[] GetList()
      {
         // Array order is display order. The eight names here are the ones the help-area list
         // refers to with a "Parameters." prefix, in the same order, so keep the two lists in step
         // when reordering.
         return new MenuListItem[9] { new ParameterMenuListItem("HO_DeviceID_1"),
                         new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
                         new ParameterMenuListItem("HO_RevDevice_1"),
                         new ParameterMenuListItem("HO_Tag_1"),
                         new ParameterMenuListItem("HO_RevHART_1"),
                         new ParameterMenuListItem("HO_Descriptor_1"),
                         new ParameterMenuListItem("HO_Message_1"),
                         new ParameterMenuListItem("HO_DateCode_1"),
                         new MenuMenuListItem("Offline_Hartinformation20Page_HelpArea_1400046417_1243348780_1") };
      }
   }
}
