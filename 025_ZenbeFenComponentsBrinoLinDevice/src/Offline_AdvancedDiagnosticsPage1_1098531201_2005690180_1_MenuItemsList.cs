/*
 * Supplies one fixed page of menu entries: GetList hands back three parameter entries, a column
 * break and an image entry, in that order, to whoever asks this IEDDMenuItemsListProvider for its
 * list.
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
    #region Class Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList
    
    /// <summary>
    /// Has no fields, so every instance gives the same list.
    /// </summary>
    class Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // A new array and new items are built on each call, so a caller may change the result
            // without affecting later lists; the image id is the class name minus Offline_, with
            // _Image in place of _MenuItemsList.
            MenuListItem[] list = new MenuListItem[]{
                #region ParameterMenuListItem
                new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1"),

                
                
                
                
                #endregion
                #region ParameterMenuListItem
                new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1"),

                
                #endregion
                #region ParameterMenuListItem
                new ParameterMenuListItem("DIAG_LogicalBlock_1"),

                
                
                
                #endregion
                #region ColumnbreakMenuListItem
                
                new ColumnbreakMenuListItem(),
                #endregion
                #region ImageMenuListItem
				new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image")),
				
				#endregion
            };
            // Never null and never empty; the length is always five.
            return list;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
    
    #endregion
}
