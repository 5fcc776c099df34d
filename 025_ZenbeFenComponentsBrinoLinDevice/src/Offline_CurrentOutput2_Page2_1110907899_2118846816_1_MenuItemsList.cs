/*
 * Supplies a fixed page for the second current output: GetList returns four parameter entries
 * ending in _2, then a column break, then one image entry, in that order.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    #region Class Offline_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList
    
    /// <summary>
    /// Holds no fields, so each instance returns an equal list.
    /// </summary>
    class Offline_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // Array order is the only ordering this class gives, so moving an entry here moves it
            // on the page. The image id repeats this class name without the Offline_ prefix and
            // with _Image instead of _MenuItemsList.
            MenuListItem[] list = new MenuListItem[]{
                #region ParameterMenuListItem
                new ParameterMenuListItem("CO_ZoomMode_2"),

                
                #endregion
                #region ParameterMenuListItem
                new ParameterMenuListItem("CO_Input04mA_2"),

                
                #endregion
                #region ParameterMenuListItem
                new ParameterMenuListItem("CO_Input20mA_2"),

                
                #endregion
                #region ParameterMenuListItem
                new ParameterMenuListItem("CO_MeasuringMode_2"),

                
                
                
                
                
                
                
                
                
                
                #endregion
                #region ColumnbreakMenuListItem
                
                new ColumnbreakMenuListItem(),
                #endregion
                #region ImageMenuListItem
				new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("CurrentOutput2_Page2_1110907899_2118846816_1_Image")),
				
				#endregion
            };
            // A new six-entry array is returned on every call; it is never null.
            return list;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
    
    #endregion
}
