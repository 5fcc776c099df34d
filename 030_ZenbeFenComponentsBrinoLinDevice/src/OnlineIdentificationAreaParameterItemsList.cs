/*
 * Lists nine entries for the online identification area. They start with the three identification
 * parameters also shown offline, then flow output values, with column-break items splitting them
 * into groups. The array is rebuilt on each call and returned in display order.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


     /// <summary>
     /// 
     /// EDD OnlineIdentificationAreaParameter IEDDMenuItemsListProvider
     /// Menu items of ParameterMenuItem OnlineIdentificationAreaParameter is defined by this class
     /// 
     /// </summary>
     internal class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
     {
         #region IEDDMenuItemsListProvider Members
     
         /// <summary>
         /// See IEDDMenuItemsListProvider
         /// </summary>
         /// <returns>MenuListItem</returns>
         public MenuListItem[] GetList()
         {
             var list = new MenuListItem[9];

			list[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			list[1] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			list[2] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1", MenuListItemAttribute.LeftAlignParameter);
			// Here each break's argument equals its own slot, 3 and 7, whereas other lists in this
			// document pass 0. Inserting an entry before it shifts the slot but not the number.
			list[3] = new ColumnbreakMenuListItem(3);
			list[4] = new ParameterMenuListItem("FLOW_Out1Value_1");
			list[5] = new ParameterMenuListItem("FLOW_Out2Value_1");
			list[6] = new ParameterMenuListItem("FLOW_Out3Value_1");
			list[7] = new ColumnbreakMenuListItem(7);
			list[8] = new ParameterMenuListItem("FLOW_Out5Value_1");

             return list;
         }
     
         #endregion
     }
}
