/*
 * Lays out a confirmation page for a read-back parameter: the parameter entry, a column break, an
 * image, another column break, a localized help text and a localized blank line. GetList creates
 * the six-item array afresh on each call, so no instance is shared between callers.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class Online_SILBinTypeConfirm_463560644_1987159740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        #region BrinoLin
        public MenuListItem[] GetList()
        {
            // Six slots for indices 0 to 5; any slot left unassigned would stay null.
            MenuListItem[] result = new MenuListItem[6];
            result[0] = new ParameterMenuListItem("SIL_ReadBackSBBinTypeEnum_1");
            result[1] = new ColumnbreakMenuListItem(0);
            result[2] = new ImageMenuListItem(0, MenuListItemAttribute.LocalViewDefaultImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SILBinTypeConfirm_463560644_1987159740_1_Image"), false);
            result[3] = new ColumnbreakMenuListItem(0);
            // The default text names the 'Confirm' and 'Cancel' choices, and the Font flags are
            // all false, unlike the heading entries on the safety settings page.
            result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "47489f4a-bfa4-7e5a-4c0c-103933080802", "Check the value of the parameter.\n\nClick \'Confirm\' if the displayed value is correct.\n\nClick \'Cancel\' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // A single-space string under the WizardEmptyLine key ends the column with a line that
            // shows nothing.
            result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return result;
        }
        #endregion
    }
}
