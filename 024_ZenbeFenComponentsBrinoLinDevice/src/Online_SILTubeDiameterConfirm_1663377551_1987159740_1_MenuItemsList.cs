/*
 * Builds a new six-entry confirmation list on every call, using the same layout as the other SIL
 * confirmation pages: read-back parameter, column break, image, column break, SILConfirm_OH help
 * text and a single-space WizardEmptyLine entry.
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

    internal class Online_SILTubeDiameterConfirm_1663377551_1987159740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[6];
            // The page shows the read-back tube diameter parameter SIL_ReadBackSBTubeDiameter_1,
            // and the help text at index 4 asks the user to check this value before confirming.
            retVal[0] = new ParameterMenuListItem("SIL_ReadBackSBTubeDiameter_1");
            retVal[1] = new ColumnbreakMenuListItem(0);
            retVal[2] = new ImageMenuListItem(0, MenuListItemAttribute.LabelAutoShorten, new DataObjectReferenceValue("SILTubeDiameterConfirm_1663377551_1987159740_1_Image"));
            retVal[3] = new ColumnbreakMenuListItem(0);
            // The help text shares its key and default text with the other confirmation pages and
            // passes its own identifier string. Its font passes false in all three flags at size
            // value 100 in black.
            retVal[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "88ab9572-7e9b-3a3c-5f0c-67a7847d4a42", "Check the value of the parameter.\n\nClick \'Confirm\' if the displayed value is correct.\n\nClick \'Cancel\' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
            retVal[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
            return retVal;
        }
    }
}
