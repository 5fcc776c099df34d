/*
 * Builds a new six-entry confirmation list on every call: a read-back parameter, a column break,
 * an image, a second column break, the SILConfirm_OH help text and a single-space WizardEmptyLine
 * entry. The wizard list further down references this page by the name
 * "Online_SILCOInputSelectorConfirm_1639637980_879462605_1", which is this class's name without
 * the _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using Color = System.Drawing.Color;

    internal class Online_SILCOInputSelectorConfirm_1639637980_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[6];
            // SIL_ReadBackCOInputSelectorEnum_1 is the only parameter on the page, and it is the
            // value that the help text at index 4 asks the user to check before confirming or
            // cancelling.
            retVal[0] = new ParameterMenuListItem("SIL_ReadBackCOInputSelectorEnum_1");
            retVal[1] = new ColumnbreakMenuListItem(0);
            retVal[2] = new ImageMenuListItem(0, MenuListItemAttribute.LabelAutoShorten, new DataObjectReferenceValue("SILCOInputSelectorConfirm_1639637980_879462605_1_Image"));
            retVal[3] = new ColumnbreakMenuListItem(0);
            retVal[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "d6abb586-cc8d-4758-44f5-30796e9baf7c", "Check the value of the parameter.\n\nClick \'Confirm\' if the displayed value is correct.\n\nClick \'Cancel\' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
            retVal[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
            return retVal;
        }
    }
}
