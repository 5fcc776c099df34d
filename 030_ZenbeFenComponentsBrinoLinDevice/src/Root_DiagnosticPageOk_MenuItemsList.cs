using ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


     /// <summary>
     /// 
     /// EDD Root_DiagnosticPageOk IEDDMenuItemsListProvider
     /// Menu items of PageMenuItem Root_DiagnosticPageOk is defined by this class
     /// 
     /// </summary>
     internal class Root_DiagnosticPageOk_MenuItemsList : IEDDMenuItemsListProvider
     {
         #region IEDDMenuItemsListProvider Members
     
         /// <summary>
         /// See IEDDMenuItemsListProvider
         /// </summary>
         /// <returns>MenuListItem</returns>
         public MenuListItem[] GetList()
         {
             // Two slots: the status image and a column break.
             var list = new MenuListItem[2];

			list[0] = new ImageMenuListItem("FMCS_Ok_DiagnosticImage");
			// The break puts the image in a column of its own. On this page no entries follow the
			// break.
			list[1] = new ColumnbreakMenuListItem(0);

             return list;
         }
     
         #endregion
     }
}
