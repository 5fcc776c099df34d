/*
 * Lists the entries of the linearization table offline page: a parameter, a method entry, two more
 * parameters and finally a nested menu whose name matches the help-area list class that follows.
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


   internal class Offline_MeasurementAdjustmentsLin_Table_1558648095_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider //internal because we don't want to access this outside the assembly
   {
      public MenuListItem[] GetList()
      {
         // The method entry names its target with the "Parameters." prefix and takes two integer
         // arguments, 150 and 20, while parameter entries use bare names. The help list gives the
         // method entry no text of its own.
         return new MenuListItem[5] { new ParameterMenuListItem("LE_CT_EditMode_1"),
                         new MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20),
                         new ParameterMenuListItem("LE_CT_SelPoint_1"),
                         new ParameterMenuListItem("LE_CT_ActTable_1"),
                         new MenuMenuListItem("Offline_MeasurementAdjustmentsLin_Table_HelpArea_1558648095_1810685160_1") };
      }
   }
}
