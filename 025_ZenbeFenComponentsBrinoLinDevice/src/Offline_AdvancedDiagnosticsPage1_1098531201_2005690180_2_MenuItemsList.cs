/*
 * Supplies the _2 variant of the advanced diagnostics page: GetList returns the same five-entry
 * layout as the _1 class, with _2 on each parameter name and on the image id.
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
    #region Class Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList
    
    /// <summary>
    /// Stateless; every call and every instance produce an equal list.
    /// </summary>
    class Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // Order is fixed here: three parameter entries, then the column break, then the image,
            // whose id is the class name without Offline_ and with _Image replacing
            // _MenuItemsList. A fresh array is made on each call.
            MenuListItem[] list = new MenuListItem[]{
                #region ParameterMenuListItem
                new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2"),

                
                
                
                
                #endregion
                #region ParameterMenuListItem
                new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2"),

                
                #endregion
                #region ParameterMenuListItem
                new ParameterMenuListItem("DIAG_LogicalBlock_2"),

                
                
                
                #endregion
                #region ColumnbreakMenuListItem
                
                new ColumnbreakMenuListItem(),
                #endregion
                #region ImageMenuListItem
				new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image")),
				
				#endregion
            };
            // The result is never null and always holds five entries.
            return list;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
    
    #endregion
}
