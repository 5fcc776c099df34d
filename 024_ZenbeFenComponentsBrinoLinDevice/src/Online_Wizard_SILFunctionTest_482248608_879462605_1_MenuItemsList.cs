/*
 * Wraps the SIL function-test page as a wizard step with a 'Confirmation' heading. It follows the
 * same four-item layout as the range-monitoring step: a progress image, the heading, a row break,
 * then a menu item naming the function-test page, whose list the function-test class above builds.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class Online_Wizard_SILFunctionTest_482248608_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        #region BrinoLin
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[4];
            result[0] = new ImageMenuListItem(0, MenuListItemAttribute.LocalViewProgressImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SILFunctionTest_482248608_879462605_1_Progress_Image"), false);
            result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "9f90bab2-c6d2-9ec9-3f41-6ca79b724b36", "Confirmation", "Wizard help text", new object[0]), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            result[2] = new RowbreakMenuListItem(0);
            // The identifier equals the name of the function-test list class without its
            // _MenuItemsList suffix.
            result[3] = new MenuMenuListItem("Online_SILFunctionTest_482248608_879462605_1");
            return result;
        }
        #endregion
    }
}
