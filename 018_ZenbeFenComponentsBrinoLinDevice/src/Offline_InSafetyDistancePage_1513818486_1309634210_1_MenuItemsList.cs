/*
 * Lists the entries of the safety distance offline page: three parameters in display order, then a
 * nested menu whose name matches the help-area list class that follows.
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


   internal class Offline_InSafetyDistancePage_1513818486_1309634210_1_MenuItemsList : IEDDMenuItemsListProvider //internal because we don't want to access this outside the assembly
   {
      public MenuListItem[] GetList()
      {
         // Only SMR_InSafetyDistance_1, the first entry, has text in that help list; the other two
         // parameters are not referenced there.
         return new MenuListItem[4] { new ParameterMenuListItem("SMR_InSafetyDistance_1"),
                         new ParameterMenuListItem("SMR_AdjEventDiagInSafetyDistance_1"),
                         new ParameterMenuListItem("SMR_SafetyDistance_1"),
                         new MenuMenuListItem("Offline_InSafetyDistancePage_HelpArea_1513818486_1309634210_1") };
      }
   }
}
