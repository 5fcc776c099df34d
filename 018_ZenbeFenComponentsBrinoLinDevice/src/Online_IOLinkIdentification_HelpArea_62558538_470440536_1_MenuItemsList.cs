/*
 * Builds the help text that goes with the seven IO-Link identification parameters. For each
 * parameter it produces a heading, a description and a separator line, and each of these is a
 * localized string tied to that parameter's path. The seven groups follow the same order as the
 * parameter list in the identification menu, which names this help area as its last entry. Nothing
 * is cached or shared between calls: each call allocates and fills a new array.
 */
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements the same provider interface as the parameter menus, but its list holds only text
    /// items. Each item carries a "Parameters."-prefixed path to the parameter it explains, not a
    /// bare parameter name.
    /// </summary>
    internal class Online_IOLinkIdentification_HelpArea_62558538_470440536_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Every item gets the same construction: a leading 0, then a LocalizedString taking the
        /// resource set "DeviceModelResources", a key, a third identifier argument, the default
        /// English text and a category. After that come a Font, true, and a one-element path array.
        /// Headings use Font flags (true, false, true), while descriptions and separators use
        /// (false, false, false), all at 100.0 in black on Color.Empty. Separator keys are the
        /// heading's English text plus "WizardEmptyLine", with an empty third argument, text "\n*
        /// *    *", and category text plus "Test " instead of "Wizard help text".
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is 21 because there are 7 parameters with 3 items each. Index i belongs to
            // parameter i / 3 and plays role i % 3, where 0 is the heading, 1 the description and
            // 2 the separator. For example, index 13 gives 13 / 3 = 4, the fifth parameter
            // IOL_ApplicationSpecificTag_1, and 13 % 3 = 1, its description. Adding a parameter
            // means raising the size by 3 and inserting its group at the same position it has in
            // the identification menu. Any slot left unassigned would be returned as null.
            MenuListItem[] menuListItems = new MenuListItem[21];
            
            // StringItem
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VendorName", "3e87891a-3920-17f1-02e8-010409342efc", @"Vendor name", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.IOL_VendorName_1"});

            // StringItem
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VendorName_TT", "b1c9e38b-a085-568b-7d67-6a5e58948d83", @"Displays the manufacturer.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.IOL_VendorName_1"});

            // StringItem
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Vendor nameWizardEmptyLine", "", "\n*    *    *", "Vendor nameTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.IOL_VendorName_1"});

            // StringItem
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProductName", "2b7b917f-3920-17f1-02e2-0e05093a1f23", @"Product name", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.IOL_ProductName_1"});

            // StringItem
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProductName_IOLink_TT", "b001dbc8-f7d7-c8e4-ecd1-b3af7aa86e85", "Displays the name of the transmitter.\n", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.IOL_ProductName_1"});

            // StringItem
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Product nameWizardEmptyLine", "", "\n*    *    *", "Product nameTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.IOL_ProductName_1"});

            // StringItem
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProductID", "265e241a-3920-17f1-02e2-0e05093a1f23", @"Product ID", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.IOL_ProductID_1"});

            // StringItem
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProductID_TT", "979b7762-9a76-7295-7378-5e5a60787f78", @"Displays the product root.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.IOL_ProductID_1"});

            // StringItem
            menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Product IDWizardEmptyLine", "", "\n*    *    *", "Product IDTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.IOL_ProductID_1"});

            // StringItem
            menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PROFINETDeviceID", "315e8990-a283-7c3b-46e2-ede4ea0e0af3", @"Device ID", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.IOL_DeviceID_1"});

            // StringItem
            menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceID_IOLink_OH", "aededddc-ced3-768f-7268-441e6984745e", @"Displays the device ID registered with the IO-Link Community.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.IOL_DeviceID_1"});

            // StringItem
            menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.IOL_DeviceID_1"});

            // StringItem
            menuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationSpecificTag", "51839388-8c90-7c55-6b3a-7569658f8610", @"Application specific tag", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.IOL_ApplicationSpecificTag_1"});

            // StringItem
            menuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationSpecificTag_TT", "0e514a61-7e55-1e61-352f-22acecebecde", @"Enter the tag of the application in which the device is used, e.g. the designation of the production process or step (max. 32 characters).", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.IOL_ApplicationSpecificTag_1"});

            // StringItem
            menuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application specific tagWizardEmptyLine", "", "\n*    *    *", "Application specific tagTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.IOL_ApplicationSpecificTag_1"});

            // StringItem
            menuListItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTag", "4b6e8581-3920-17f1-02d8-11040839251e", @"Function tag", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.IOL_FunctionTag_1"});

            // StringItem
            menuListItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTag_TT", "aafdfbc6-f08d-5f6c-8471-5e5083a28d77", @"Enter the tag of the function the device performs in the application (max. 32 characters).", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.IOL_FunctionTag_1"});

            // StringItem
            menuListItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Function tagWizardEmptyLine", "", "\n*    *    *", "Function tagTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.IOL_FunctionTag_1"});

            // StringItem
            menuListItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationTag", "4b6e8581-3920-17f1-02de-0bf80639251e", @"Location tag", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.IOL_LocationTag_1"});

            // StringItem
            menuListItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationTag_TT", "aafdfbc6-f08d-5f72-7e66-5c567d978b77", @"Enter the tag of the device location in the plant (max. 32 characters).", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.IOL_LocationTag_1"});

            // StringItem
            menuListItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location tagWizardEmptyLine", "", "\n*    *    *", "Location tagTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.IOL_LocationTag_1"});
            // All 21 slots are assigned before the return. The 32-character limits named in the
            // three tag descriptions are display text only, and nothing in this list checks the
            // length of a value.
            return menuListItems;
        }
    }
}
