/*
 * Defines the function-test page with the same six-item shape as the confirmation page: a confirm
 * parameter, a column break, an image, another column break, localized instructions and a blank
 * line. The instructions tell the user to set that parameter to 'Yes' once MIN, MAX or range
 * monitoring behaves correctly.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class Online_SILFunctionTest_482248608_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        #region BrinoLin
        public MenuListItem[] GetList()
        {
            // Size 6 must track the assignments below. A larger size leaves null entries, and a
            // smaller one makes an assignment throw.
            MenuListItem[] result = new MenuListItem[6];
            result[0] = new ParameterMenuListItem("SIL_ConfirmFunctionTest_1");
            result[1] = new ColumnbreakMenuListItem(0);
            result[2] = new ImageMenuListItem(0, MenuListItemAttribute.LocalViewDefaultImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SILFunctionTest_482248608_879462605_1_Image"), false);
            result[3] = new ColumnbreakMenuListItem(0);
            // The default text covers three cases: MIN, MAX and range monitoring. Range monitoring
            // needs five distance values that span the measuring range.
            result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILFunctionTest_OH", "6fa37e69-cca8-6f2b-02fd-4c687c5a63e9", "Carry out function test:\n\nFor MIN monitoring, approach at least one level below the switch point. \n\nFor MAX monitoring, approach at least one level  above  the switch point. \n\nFor range monitoring, approach 5 distance values which cover the entire measuring range.\n\nCheck the correct behavior of the current output and select \'Yes\' in the \'Confirm function test\' parameter.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Uses the same key and identifier as the blank line on the confirmation page.
            result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return result;
        }
        #endregion
    }
}
